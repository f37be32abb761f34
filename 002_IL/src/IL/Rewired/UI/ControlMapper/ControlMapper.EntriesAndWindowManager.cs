#pragma warning disable 1591 

namespace IL.Rewired.UI.ControlMapper {
  using System;
  using System.Reflection;
  using MonoMod.Cil;
  using MonoMod.RuntimeDetour.HookGen;
  using UnityEngine;

  public static partial class ControlMapper {

    public static partial class InputGridEntryList {

      public static partial class ActionEntry {

        /// <summary>
        /// The Type array selects the instance overload that takes a ControllerType and then an
        /// int. The binding flags include both public and non-public members, so the lookup still
        /// finds the method if it is private or internal.
        /// </summary>
        public static event ILContext.Manipulator GetGUIInputField {
          // Runs each time a manipulator is attached with +=. The MethodBase is looked up again on
          // every call rather than cached.
          add {
            // The global:: prefix is needed because this code sits inside namespace IL.Rewired,
            // where an unqualified Rewired would resolve to IL.Rewired instead of the library's
            // root namespace. The generic argument is the matching On.* hook delegate type.
            HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionEntry.hook_GetGUIInputField>(
              typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionEntry).GetMethod("GetGUIInputField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int) }, null), value);
          }
          // Removal repeats the add-side lookup exactly, so the manipulator is detached from the
          // same MethodBase it was attached to. If the name or parameter list changes on one side
          // and not the other, the two refer to different members.
          remove {
            HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionEntry.hook_GetGUIInputField>(
              typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionEntry).GetMethod("GetGUIInputField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int) }, null), value);
          }
        }

        /// <summary>
        /// Uses the same (ControllerType, int) signature as GetGUIInputField. Only the method name
        /// string passed to GetMethod tells the two targets apart, so editing one event from a copy
        /// of another requires changing that string as well.
        /// </summary>
        public static event ILContext.Manipulator Contains {
          add {
            // GetMethod matches the listed parameter types exactly and returns null instead of
            // throwing when no instance method with this name matches.
            HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionEntry.hook_Contains>(
              typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionEntry).GetMethod("Contains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int) }, null), value);
          }
          remove {
            HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionEntry.hook_Contains>(
              typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionEntry).GetMethod("Contains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int) }, null), value);
          }
        }

        /// <summary>
        /// Targets the three-argument overload (ControllerType, int, string). Reflection matches
        /// the Type array by position, so its order must follow the target's parameter order.
        /// </summary>
        public static event ILContext.Manipulator SetFieldLabel {
          add {
            HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionEntry.hook_SetFieldLabel>(
              typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionEntry).GetMethod("SetFieldLabel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(string) }, null), value);
          }
          remove {
            HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionEntry.hook_SetFieldLabel>(
              typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionEntry).GetMethod("SetFieldLabel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(string) }, null), value);
          }
        }

        /// <summary>
        /// Six parameter types in order: ControllerType, three ints, a string and a bool. For
        /// example, listing the bool before the string would give an array that matches no
        /// PopulateField method.
        /// </summary>
        public static event ILContext.Manipulator PopulateField {
          add {
            HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionEntry.hook_PopulateField>(
              typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionEntry).GetMethod("PopulateField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(int), typeof(string), typeof(bool) }, null), value);
          }
          remove {
            HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionEntry.hook_PopulateField>(
              typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionEntry).GetMethod("PopulateField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(int), typeof(string), typeof(bool) }, null), value);
          }
        }

        /// <summary>
        /// Shares the (ControllerType, int) parameter array with GetGUIInputField and Contains;
        /// only the name distinguishes the target.
        /// </summary>
        public static event ILContext.Manipulator SetFixedFieldData {
          add {
            HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionEntry.hook_SetFixedFieldData>(
              typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionEntry).GetMethod("SetFixedFieldData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int) }, null), value);
          }
          remove {
            HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionEntry.hook_SetFixedFieldData>(
              typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionEntry).GetMethod("SetFixedFieldData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int) }, null), value);
          }
        }

        /// <summary>
        /// Type.EmptyTypes selects the parameterless overload, so an Initialize that takes
        /// arguments would not be reached through this event.
        /// </summary>
        public static event ILContext.Manipulator Initialize {
          add {
            HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionEntry.hook_Initialize>(
              typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionEntry).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
          }
          remove {
            HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionEntry.hook_Initialize>(
              typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionEntry).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
          }
        }

        /// <summary>
        /// Hooks the bool overload of ActionEntry.SetActive. ActionCategoryEntry has its own
        /// SetActive event, and because each lookup starts from an explicit typeof of the declaring
        /// class, the two never resolve to each other's method.
        /// </summary>
        public static event ILContext.Manipulator SetActive {
          add {
            HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionEntry.hook_SetActive>(
              typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionEntry).GetMethod("SetActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
          }
          remove {
            HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionEntry.hook_SetActive>(
              typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionEntry).GetMethod("SetActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
          }
        }

        /// <summary>
        /// Parameterless target, resolved with Type.EmptyTypes in the same way as Initialize.
        /// </summary>
        public static event ILContext.Manipulator ClearLabels {
          add {
            HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionEntry.hook_ClearLabels>(
              typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionEntry).GetMethod("ClearLabels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
          }
          remove {
            HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionEntry.hook_ClearLabels>(
              typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionEntry).GetMethod("ClearLabels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
          }
        }

        /// <summary>
        /// Takes the same single bool as SetActive, so the name string is the only thing that keeps
        /// these two lookups apart.
        /// </summary>
        public static event ILContext.Manipulator SetFieldsActive {
          add {
            HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionEntry.hook_SetFieldsActive>(
              typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionEntry).GetMethod("SetFieldsActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
          }
          remove {
            HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionEntry.hook_SetFieldsActive>(
              typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionEntry).GetMethod("SetFieldsActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
          }
        }
      }

      /// <summary>
      /// Holds only a constructor hook, which is identified by its parameter list rather than by a
      /// name.
      /// </summary>
      public static class FieldSet {

        /// <summary>
        /// Named ctor because a constructor has no method name to look up. GetConstructor is used
        /// instead of GetMethod, and it matches the instance constructor that takes one GameObject.
        /// </summary>
        public static event ILContext.Manipulator ctor {
          add {
            HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.FieldSet.hook_ctor>(
              typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.FieldSet).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(GameObject) }, null), value);
          }
          // Resolves the same GameObject constructor, so the matching manipulator is the one
          // detached.
          remove {
            HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.FieldSet.hook_ctor>(
              typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.FieldSet).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(GameObject) }, null), value);
          }
        }
      }

      /// <summary>
      /// Every lookup in this class starts from typeof ActionCategoryEntry, so these events cannot
      /// bind to ActionEntry methods with the same names.
      /// </summary>
      public static class ActionCategoryEntry {

        /// <summary>
        /// Resolves the instance constructor that takes a single int. BindingFlags.Instance keeps a
        /// static constructor out of the search.
        /// </summary>
        public static event ILContext.Manipulator ctor {
          add {
            HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionCategoryEntry.hook_ctor>(
              typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionCategoryEntry).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
          }
          remove {
            HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionCategoryEntry.hook_ctor>(
              typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionCategoryEntry).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
          }
        }

        /// <summary>
        /// The parameter type is GUILabel nested under ControlMapper and written out through
        /// global::, so the lookup requires that exact nested type and not any other type named
        /// GUILabel.
        /// </summary>
        public static event ILContext.Manipulator SetLabel {
          add {
            HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionCategoryEntry.hook_SetLabel>(
              typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionCategoryEntry).GetMethod("SetLabel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUILabel) }, null), value);
          }
          remove {
            HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionCategoryEntry.hook_SetLabel>(
              typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionCategoryEntry).GetMethod("SetLabel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUILabel) }, null), value);
          }
        }

        /// <summary>
        /// Same bool signature as ActionEntry.SetActive, but resolved on the category entry type.
        /// </summary>
        public static event ILContext.Manipulator SetActive {
          add {
            HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionCategoryEntry.hook_SetActive>(
              typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionCategoryEntry).GetMethod("SetActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
          }
          remove {
            HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionCategoryEntry.hook_SetActive>(
              typeof(global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.ActionCategoryEntry).GetMethod("SetActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
          }
        }
      }
    }

    public static partial class WindowManager {

      /// <summary>
      /// Targets the constructor that takes two GameObjects and then a Transform, in that order.
      /// </summary>
      public static event ILContext.Manipulator ctor {
        // Constructor lookups use the same binding flags as method lookups, so a non-public
        // constructor is still found.
        add {
          HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.ControlMapper.WindowManager.hook_ctor>(
            typeof(global::Rewired.UI.ControlMapper.ControlMapper.WindowManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(GameObject), typeof(GameObject), typeof(Transform) }, null), value);
        }
        remove {
          HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.ControlMapper.WindowManager.hook_ctor>(
            typeof(global::Rewired.UI.ControlMapper.ControlMapper.WindowManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(GameObject), typeof(GameObject), typeof(Transform) }, null), value);
        }
      }

      /// <summary>
      /// OpenWindow is overloaded, so the event name carries the parameter types to keep the hooks
      /// apart. This event matches (string, int, int), and its hook delegate type has the same
      /// suffix.
      /// </summary>
      public static event ILContext.Manipulator OpenWindow_string_int_int {
        add {
          HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.ControlMapper.WindowManager.hook_OpenWindow_string_int_int>(
            typeof(global::Rewired.UI.ControlMapper.ControlMapper.WindowManager).GetMethod("OpenWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int), typeof(int) }, null), value);
        }
        remove {
          HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.ControlMapper.WindowManager.hook_OpenWindow_string_int_int>(
            typeof(global::Rewired.UI.ControlMapper.ControlMapper.WindowManager).GetMethod("OpenWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int), typeof(int) }, null), value);
        }
      }

      /// <summary>
      /// Matches the (GameObject, string) overload of OpenWindow. Each event resolves exactly one
      /// MethodBase, so subscribing here leaves the (string, int, int) overload untouched.
      /// </summary>
      public static event ILContext.Manipulator OpenWindow_GameObject_string {
        add {
          HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.ControlMapper.WindowManager.hook_OpenWindow_GameObject_string>(
            typeof(global::Rewired.UI.ControlMapper.ControlMapper.WindowManager).GetMethod("OpenWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(GameObject), typeof(string) }, null), value);
        }
        remove {
          HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.ControlMapper.WindowManager.hook_OpenWindow_GameObject_string>(
            typeof(global::Rewired.UI.ControlMapper.ControlMapper.WindowManager).GetMethod("OpenWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(GameObject), typeof(string) }, null), value);
        }
      }

      /// <summary>
      /// Parameterless target, selected with Type.EmptyTypes.
      /// </summary>
      public static event ILContext.Manipulator CloseTop {
        add {
          HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.ControlMapper.WindowManager.hook_CloseTop>(
            typeof(global::Rewired.UI.ControlMapper.ControlMapper.WindowManager).GetMethod("CloseTop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        remove {
          HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.ControlMapper.WindowManager.hook_CloseTop>(
            typeof(global::Rewired.UI.ControlMapper.ControlMapper.WindowManager).GetMethod("CloseTop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
      }

      /// <summary>
      /// The int overload of CloseWindow. The Window overload has its own event, and a manipulator
      /// added here does not affect it.
      /// </summary>
      public static event ILContext.Manipulator CloseWindow_int {
        add {
          HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.ControlMapper.WindowManager.hook_CloseWindow_int>(
            typeof(global::Rewired.UI.ControlMapper.ControlMapper.WindowManager).GetMethod("CloseWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        remove {
          HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.ControlMapper.WindowManager.hook_CloseWindow_int>(
            typeof(global::Rewired.UI.ControlMapper.ControlMapper.WindowManager).GetMethod("CloseWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
      }

      /// <summary>
      /// Matches CloseWindow taking a Window declared directly in the Rewired.UI.ControlMapper
      /// namespace. Unlike the classes hooked in this file, that Window type is not nested inside
      /// ControlMapper.
      /// </summary>
      public static event ILContext.Manipulator CloseWindow_Window {
        add {
          HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.ControlMapper.WindowManager.hook_CloseWindow_Window>(
            typeof(global::Rewired.UI.ControlMapper.ControlMapper.WindowManager).GetMethod("CloseWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.UI.ControlMapper.Window) }, null), value);
        }
        remove {
          HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.ControlMapper.WindowManager.hook_CloseWindow_Window>(
            typeof(global::Rewired.UI.ControlMapper.ControlMapper.WindowManager).GetMethod("CloseWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.UI.ControlMapper.Window) }, null), value);
        }
      }

      /// <summary>
      /// Parameterless target, so the name string alone decides which method is hooked.
      /// </summary>
      public static event ILContext.Manipulator CloseAll {
        add {
          HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.ControlMapper.WindowManager.hook_CloseAll>(
            typeof(global::Rewired.UI.ControlMapper.ControlMapper.WindowManager).GetMethod("CloseAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        remove {
          HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.ControlMapper.WindowManager.hook_CloseAll>(
            typeof(global::Rewired.UI.ControlMapper.ControlMapper.WindowManager).GetMethod("CloseAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
      }

      /// <summary>
      /// Also parameterless and resolved the same way as CloseAll; only the name differs between
      /// the two lookups.
      /// </summary>
      public static event ILContext.Manipulator CancelAll {
        add {
          HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.ControlMapper.WindowManager.hook_CancelAll>(
            typeof(global::Rewired.UI.ControlMapper.ControlMapper.WindowManager).GetMethod("CancelAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        remove {
          HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.ControlMapper.WindowManager.hook_CancelAll>(
            typeof(global::Rewired.UI.ControlMapper.ControlMapper.WindowManager).GetMethod("CancelAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
      }

      /// <summary>
      /// Takes a single int, the same parameter list used by IsFocused and Focus_int, so again only
      /// the name separates these targets.
      /// </summary>
      public static event ILContext.Manipulator GetWindow {
        add {
          HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.ControlMapper.WindowManager.hook_GetWindow>(
            typeof(global::Rewired.UI.ControlMapper.ControlMapper.WindowManager).GetMethod("GetWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        remove {
          HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.ControlMapper.WindowManager.hook_GetWindow>(
            typeof(global::Rewired.UI.ControlMapper.ControlMapper.WindowManager).GetMethod("GetWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
      }

      /// <summary>
      /// Resolved with a single int parameter; methods named IsFocused with other parameter lists
      /// are not matched.
      /// </summary>
      public static event ILContext.Manipulator IsFocused {
        add {
          HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.ControlMapper.WindowManager.hook_IsFocused>(
            typeof(global::Rewired.UI.ControlMapper.ControlMapper.WindowManager).GetMethod("IsFocused", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        remove {
          HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.ControlMapper.WindowManager.hook_IsFocused>(
            typeof(global::Rewired.UI.ControlMapper.ControlMapper.WindowManager).GetMethod("IsFocused", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
      }

      /// <summary>
      /// The suffix marks the int overload of Focus; only that overload is resolved, and any other
      /// Focus overload would need its own event.
      /// </summary>
      public static event ILContext.Manipulator Focus_int {
        add {
          HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.ControlMapper.WindowManager.hook_Focus_int>(
            typeof(global::Rewired.UI.ControlMapper.ControlMapper.WindowManager).GetMethod("Focus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        remove {
          HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.ControlMapper.WindowManager.hook_Focus_int>(
            typeof(global::Rewired.UI.ControlMapper.ControlMapper.WindowManager).GetMethod("Focus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
      }
    }
  }
}
#pragma warning restore 1591 
