// ReSharper disable RedundantAssignment
// ReSharper disable UnusedType.Global
// ReSharper disable UnusedMember.Local
// ReSharper disable InconsistentNaming

#pragma warning disable CS0618, CS0612, CS0169, CS0414, CS0649, CS8600, CS8601, CS8602, CS8072, CS1998

namespace IL.Rewired.Data {
    /// <summary>
    /// Exposes one static event per member of Rewired.Data.ControllerDataFiles (its parameterless
    /// constructor and twelve instance methods), so a caller can attach an ILContext.Manipulator
    /// that rewrites that member's IL. Subscribing with += runs the add accessor, which finds the
    /// target by reflection and passes it, with the manipulator, to HookEndpointManager.Modify.
    /// Unsubscribing with -= runs remove, which repeats the same lookup and calls Unmodify. The
    /// class keeps no state of its own: each accessor resolves its member again, and any record of
    /// attached manipulators lives behind HookEndpointManager. Each call's generic argument names
    /// the matching hook delegate type in the On.Rewired.Data.ControllerDataFiles namespace.
    /// </summary>
    public static class ControllerDataFiles {
      /// <summary>
      /// Subscribing to ctor targets the parameterless instance constructor; a constructor has no
      /// method name to look up, so the accessors below use GetConstructor instead of GetMethod.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
        add {
          // The empty Type array limits the match to the overload taking no arguments, and Public
          // | NonPublic | Instance matches it whatever its access modifier; a static constructor
          // is never matched because Static is absent from the flags.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.ControllerDataFiles.hook_ctor>(typeof(global::Rewired.Data.ControllerDataFiles).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        // Unsubscribing repeats the add lookup with identical arguments, so Unmodify is handed the
        // same constructor that Modify was given.
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.ControllerDataFiles.hook_ctor>(typeof(global::Rewired.Data.ControllerDataFiles).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
      }
      /// <summary>
      /// Targets the GetJoystickNames overload with no parameters; the empty Type array in both
      /// accessors excludes any overload that takes arguments.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator GetJoystickNames {
        add {
          // Reflection runs anew on every subscription instead of being cached in a field, so each
          // += pays for one GetMethod call.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.ControllerDataFiles.hook_GetJoystickNames>(typeof(global::Rewired.Data.ControllerDataFiles).GetMethod("GetJoystickNames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove {
          // The manipulator passed to -= goes to Unmodify together with the same reflected method,
          // so the removal is filed under the member the addition used.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.ControllerDataFiles.hook_GetJoystickNames>(typeof(global::Rewired.Data.ControllerDataFiles).GetMethod("GetJoystickNames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
      }
      /// <summary>
      /// Same lookup as GetJoystickNames, applied to GetEditorJoystickNames: no parameters,
      /// instance only, any visibility.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator GetEditorJoystickNames {
        add {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.ControllerDataFiles.hook_GetEditorJoystickNames>(typeof(global::Rewired.Data.ControllerDataFiles).GetMethod("GetEditorJoystickNames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.ControllerDataFiles.hook_GetEditorJoystickNames>(typeof(global::Rewired.Data.ControllerDataFiles).GetMethod("GetEditorJoystickNames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
      }
      /// <summary>
      /// Targets GetJoystickGuids with no parameters; the string given to GetMethod must match the
      /// target's name exactly, because reflection matches names literally.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator GetJoystickGuids {
        add {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.ControllerDataFiles.hook_GetJoystickGuids>(typeof(global::Rewired.Data.ControllerDataFiles).GetMethod("GetJoystickGuids", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.ControllerDataFiles.hook_GetJoystickGuids>(typeof(global::Rewired.Data.ControllerDataFiles).GetMethod("GetJoystickGuids", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
      }
      /// <summary>
      /// Targets the parameterless GetJoystickTemplateNames instance method.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator GetJoystickTemplateNames {
        add {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.ControllerDataFiles.hook_GetJoystickTemplateNames>(typeof(global::Rewired.Data.ControllerDataFiles).GetMethod("GetJoystickTemplateNames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.ControllerDataFiles.hook_GetJoystickTemplateNames>(typeof(global::Rewired.Data.ControllerDataFiles).GetMethod("GetJoystickTemplateNames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
      }
      /// <summary>
      /// Targets the parameterless GetJoystickTemplateGuids instance method; add and remove must
      /// keep identical lookup arguments, or they would address different members.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator GetJoystickTemplateGuids {
        add {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.ControllerDataFiles.hook_GetJoystickTemplateGuids>(typeof(global::Rewired.Data.ControllerDataFiles).GetMethod("GetJoystickTemplateGuids", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.ControllerDataFiles.hook_GetJoystickTemplateGuids>(typeof(global::Rewired.Data.ControllerDataFiles).GetMethod("GetJoystickTemplateGuids", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
      }
      /// <summary>
      /// Targets the GetHardwareJoystickMap overload whose single parameter is a System.Guid;
      /// overloads with any other parameter list are skipped.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator GetHardwareJoystickMap {
        add {
          // The null binder and null ParameterModifier array leave overload selection to the
          // default binder, which compares the Type array against each candidate's parameter
          // types.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.ControllerDataFiles.hook_GetHardwareJoystickMap>(typeof(global::Rewired.Data.ControllerDataFiles).GetMethod("GetHardwareJoystickMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Guid) }, null), value);
        }
        remove {
          // Removal uses the same Guid-only parameter list as add, so it reaches the same
          // overload.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.ControllerDataFiles.hook_GetHardwareJoystickMap>(typeof(global::Rewired.Data.ControllerDataFiles).GetMethod("GetHardwareJoystickMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Guid) }, null), value);
        }
      }
      /// <summary>
      /// Targets GetJoystickTemplate taking one System.Guid.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator GetJoystickTemplate {
        add {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.ControllerDataFiles.hook_GetJoystickTemplate>(typeof(global::Rewired.Data.ControllerDataFiles).GetMethod("GetJoystickTemplate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Guid) }, null), value);
        }
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.ControllerDataFiles.hook_GetJoystickTemplate>(typeof(global::Rewired.Data.ControllerDataFiles).GetMethod("GetJoystickTemplate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Guid) }, null), value);
        }
      }
      /// <summary>
      /// Targets GetControllerTemplate taking one System.Guid, found the same way as
      /// GetJoystickTemplate.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator GetControllerTemplate {
        add {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.ControllerDataFiles.hook_GetControllerTemplate>(typeof(global::Rewired.Data.ControllerDataFiles).GetMethod("GetControllerTemplate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Guid) }, null), value);
        }
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.ControllerDataFiles.hook_GetControllerTemplate>(typeof(global::Rewired.Data.ControllerDataFiles).GetMethod("GetControllerTemplate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Guid) }, null), value);
        }
      }
      /// <summary>
      /// Targets GetHardwareJoystickOrTemplateMap taking one System.Guid.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator GetHardwareJoystickOrTemplateMap {
        add {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.ControllerDataFiles.hook_GetHardwareJoystickOrTemplateMap>(typeof(global::Rewired.Data.ControllerDataFiles).GetMethod("GetHardwareJoystickOrTemplateMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Guid) }, null), value);
        }
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.ControllerDataFiles.hook_GetHardwareJoystickOrTemplateMap>(typeof(global::Rewired.Data.ControllerDataFiles).GetMethod("GetHardwareJoystickOrTemplateMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Guid) }, null), value);
        }
      }
      /// <summary>
      /// Targets ngNhRxeWuCijTrEReRMmUUVUriH with parameters (Guid, int) in that order; reordering
      /// the Type array would describe a different signature.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator ngNhRxeWuCijTrEReRMmUUVUriH {
        add {
          // Modify receives the manipulator itself; this class keeps no list of subscribers, so
          // whatever record exists lives behind HookEndpointManager.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.ControllerDataFiles.hook_ngNhRxeWuCijTrEReRMmUUVUriH>(typeof(global::Rewired.Data.ControllerDataFiles).GetMethod("ngNhRxeWuCijTrEReRMmUUVUriH", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Guid), typeof(int) }, null), value);
        }
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.ControllerDataFiles.hook_ngNhRxeWuCijTrEReRMmUUVUriH>(typeof(global::Rewired.Data.ControllerDataFiles).GetMethod("ngNhRxeWuCijTrEReRMmUUVUriH", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Guid), typeof(int) }, null), value);
        }
      }
      /// <summary>
      /// Targets VRqNJYKmmpxJfAyMTbwRYJzfbME with parameters (Guid, Rewired.InputSource); the
      /// event, the looked-up method and the On hook type all share this same name.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator VRqNJYKmmpxJfAyMTbwRYJzfbME {
        add {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.ControllerDataFiles.hook_VRqNJYKmmpxJfAyMTbwRYJzfbME>(typeof(global::Rewired.Data.ControllerDataFiles).GetMethod("VRqNJYKmmpxJfAyMTbwRYJzfbME", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Guid), typeof(global::Rewired.InputSource) }, null), value);
        }
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.ControllerDataFiles.hook_VRqNJYKmmpxJfAyMTbwRYJzfbME>(typeof(global::Rewired.Data.ControllerDataFiles).GetMethod("VRqNJYKmmpxJfAyMTbwRYJzfbME", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Guid), typeof(global::Rewired.InputSource) }, null), value);
        }
      }
      /// <summary>
      /// Targets fJjEshNNRpjYJmtHJJVAtyVdNmb, whose single parameter is a
      /// Rewired.BridgedControllerHWInfo; because the member name is a string literal, renaming the
      /// target still compiles, but GetMethod then finds nothing.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator fJjEshNNRpjYJmtHJJVAtyVdNmb {
        add {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.ControllerDataFiles.hook_fJjEshNNRpjYJmtHJJVAtyVdNmb>(typeof(global::Rewired.Data.ControllerDataFiles).GetMethod("fJjEshNNRpjYJmtHJJVAtyVdNmb", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.BridgedControllerHWInfo) }, null), value);
        }
        remove {
          // Like every other remove accessor, this repeats the add lookup exactly, so Unmodify
          // addresses the member that Modify changed.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.ControllerDataFiles.hook_fJjEshNNRpjYJmtHJJVAtyVdNmb>(typeof(global::Rewired.Data.ControllerDataFiles).GetMethod("fJjEshNNRpjYJmtHJJVAtyVdNmb", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.BridgedControllerHWInfo) }, null), value);
        }
      }
    }
}
