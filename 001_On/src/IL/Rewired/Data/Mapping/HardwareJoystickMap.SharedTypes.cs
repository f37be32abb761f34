/*
 * Lets callers attach IL manipulators to constructors and methods of Rewired's HardwareJoystickMap
 * nested types, with one static event per target member. Each add accessor finds its target by
 * reflection, using the member name, binding flags and exact parameter types, and passes that
 * MethodBase and the caller's ILContext.Manipulator to HookEndpointManager.Modify. Each remove
 * accessor repeats the same lookup and passes the same kind of delegate to Unmodify. No state is
 * kept here: the registrations live in HookEndpointManager, and the reflection lookup runs again
 * on every add and every remove. The generic argument of each call names the delegate type in the
 * On namespace for the same member.
 */
using System;

namespace IL.Rewired.Data.Mapping {
  public static partial class HardwareJoystickMap {
    /// <summary>
    /// Holds the IL events for Elements_Base. Both of its targets are instance members, so every
    /// lookup here uses BindingFlags.Instance and never Static.
    /// </summary>
    public static class Elements_Base {
      public static event MonoMod.Cil.ILContext.Manipulator CopyVars {
        // Runs when a caller writes CopyVars += manipulator. The manipulator is registered against
        // the MethodBase found on the next line and against no other overload.
        add {
          // Public and NonPublic are both set, so the lookup finds CopyVars whatever its access
          // level. The single Elements_Base in the Type array selects the overload that takes
          // another Elements_Base.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base).GetMethod("CopyVars", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base)}, null), value);
        }
        // Runs on -=. The MethodBase is looked up again here rather than cached from add, so the
        // two lookups must stay identical to name the same method.
        remove {
          // Unmodify gets the delegate that is being removed. Detaching should therefore use the
          // same delegate instance that was attached with +=.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base).GetMethod("CopyVars", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base)}, null), value);
        }
      }
      /// <summary>
      /// Named ctor because it targets a constructor. IL manipulators added here edit the
      /// constructor body, not a method.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator ctor {
        add {
          // GetConstructor with an empty Type array means exactly zero parameters, not any
          // parameters. A constructor that takes arguments would not match here.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        remove {
          // The remove lookup uses the same empty Type array, so it resolves to the same
          // parameterless constructor that add resolved.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
      }
    }
    /// <summary>
    /// Holds the IL events for MatchingCriteria_Base. Its targets mix instance members (Matches,
    /// ElementCountsMatch, CopyVars, the constructor) with one static member, StringMatches, whose
    /// lookup uses BindingFlags.Static instead.
    /// </summary>
    public static class MatchingCriteria_Base {
      /// <summary>
      /// Targets the two-argument Matches, which takes a BridgedControllerHWInfo and a bool passed
      /// by value.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator Matches {
        add {
          // Here the bool is typeof(bool) by value. ElementCountsMatch below uses a by-ref bool,
          // so the two Type arrays cannot be swapped. ElementCount_Base.Matches further down takes
          // only the BridgedControllerHWInfo and has its own event.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base).GetMethod("Matches", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool)}, null), value);
        }
        remove {
          // Keep this Type array in step with the add accessor, or Unmodify would be called for a
          // different method than the one Modify received.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base).GetMethod("Matches", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool)}, null), value);
        }
      }
      /// <summary>
      /// The second parameter is given as typeof(bool).MakeByRefType(), so this lookup matches a
      /// ref or out bool. A plain bool in that position would not match, GetMethod would return
      /// null, and that null would be passed on to Modify.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator ElementCountsMatch {
        add {
          // MakeByRefType returns the same bool& type on every call, so the add and remove lookups
          // compare equal and resolve the same method.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.hook_ElementCountsMatch>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base).GetMethod("ElementCountsMatch", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool).MakeByRefType()}, null), value);
        }
        remove {
          // The by-ref parameter must be spelled the same way in this remove lookup as in add.
          // Otherwise the MethodBase passed to Unmodify would not be the one that was modified.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.hook_ElementCountsMatch>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base).GetMethod("ElementCountsMatch", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool).MakeByRefType()}, null), value);
        }
      }
      /// <summary>
      /// This CopyVars takes a MatchingCriteria_Base, so it is a different method from
      /// Elements_Base.CopyVars even though the events share a name. Each nested class scopes its
      /// own event names.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator CopyVars {
        add {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base).GetMethod("CopyVars", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base)}, null), value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base).GetMethod("CopyVars", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base)}, null), value);
        }
      }
      /// <summary>
      /// StringMatches is looked up with Static rather than Instance, because a lookup restricted
      /// to Instance does not return static methods.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator StringMatches {
        add {
          // The parameter list is two strings and a bool by value. Since the method is static,
          // there is no instance parameter to account for in the Type array.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.hook_StringMatches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base).GetMethod("StringMatches", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(string), typeof(string), typeof(bool)}, null), value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.hook_StringMatches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base).GetMethod("StringMatches", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(string), typeof(string), typeof(bool)}, null), value);
        }
      }
      /// <summary>
      /// Targets the parameterless constructor of MatchingCriteria_Base. The empty Type array
      /// excludes any overload with parameters.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator ctor {
        add {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
      }
      /// <summary>
      /// ElementCount_Base sits inside MatchingCriteria_Base both in the target type and in this
      /// event holder. Its delegate path in the On namespace repeats that nesting, so moving one
      /// without the other breaks the type argument.
      /// </summary>
      public static class ElementCount_Base {
        /// <summary>
        /// Targets only the parameterless constructor of ElementCount_Base.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
          add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
          }
          remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
          }
        }
        /// <summary>
        /// DeepClone is matched with an empty parameter list, so only the zero-argument instance
        /// overload gets the manipulator.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DeepClone {
          add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base).GetMethod("DeepClone", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
          }
          remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base).GetMethod("DeepClone", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
          }
        }
        /// <summary>
        /// This CopyVars takes an ElementCount_Base. It follows the copy pattern of the outer
        /// classes, but it is a separate method with its own hook delegate type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CopyVars {
          add {
            // The single ElementCount_Base parameter type is what picks this overload. A CopyVars
            // with a base-type parameter would need its own Type array.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base).GetMethod("CopyVars", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base)}, null), value);
          }
          remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base).GetMethod("CopyVars", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base)}, null), value);
          }
        }
        /// <summary>
        /// ElementCount_Base.Matches takes one BridgedControllerHWInfo and no bool. The one-element
        /// Type array keeps it apart from the two-argument Matches on MatchingCriteria_Base.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Matches {
          add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base.hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base).GetMethod("Matches", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Rewired.BridgedControllerHWInfo)}, null), value);
          }
          remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base.hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base).GetMethod("Matches", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Rewired.BridgedControllerHWInfo)}, null), value);
          }
        }
      }
    }
    /// <summary>
    /// Holds the IL events for CompoundElement. It has two constructor events, told apart only by
    /// their Type arrays: one empty, one holding a single CompoundElement.
    /// </summary>
    public static class CompoundElement {
      /// <summary>
      /// Targets the parameterless constructor. A manipulator added here does not reach the
      /// constructor that takes a CompoundElement, because that one is a separate MethodBase.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator ctor {
        add {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.CompoundElement.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.CompoundElement).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.CompoundElement.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.CompoundElement).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
      }
      /// <summary>
      /// The _CompoundElement suffix records the single CompoundElement parameter. It keeps this
      /// event's name distinct from ctor, since C# events cannot be overloaded by signature.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator ctor_CompoundElement {
        add {
          // GetConstructor with one CompoundElement type selects the constructor that takes
          // another CompoundElement instance.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.CompoundElement.hook_ctor_CompoundElement>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.CompoundElement).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.CompoundElement)}, null), value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.CompoundElement.hook_ctor_CompoundElement>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.CompoundElement).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.CompoundElement)}, null), value);
        }
      }
      /// <summary>
      /// Looked up as an instance method with a single int parameter. An overload with a different
      /// numeric type would not match.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator GetComponentElementIdentifierId {
        add {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.CompoundElement.hook_GetComponentElementIdentifierId>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.CompoundElement).GetMethod("GetComponentElementIdentifierId", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(int)}, null), value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.CompoundElement.hook_GetComponentElementIdentifierId>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.CompoundElement).GetMethod("GetComponentElementIdentifierId", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(int)}, null), value);
        }
      }
      /// <summary>
      /// Targets the zero-argument DeepClone on CompoundElement, a separate method from the
      /// DeepClone events on ElementCount_Base and AxisCalibrationInfoEntry.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator DeepClone {
        add {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.CompoundElement.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.CompoundElement).GetMethod("DeepClone", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.CompoundElement.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.CompoundElement).GetMethod("DeepClone", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
      }
      /// <summary>
      /// ImportVars takes a CompoundElement, the same type that declares it. The lookup asks for an
      /// instance method with exactly that one parameter.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator ImportVars {
        add {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.CompoundElement.hook_ImportVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.CompoundElement).GetMethod("ImportVars", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.CompoundElement)}, null), value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.CompoundElement.hook_ImportVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.CompoundElement).GetMethod("ImportVars", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.CompoundElement)}, null), value);
        }
      }
      /// <summary>
      /// SortHatElementsClockwise is static and takes the CompoundElement to work on as an
      /// argument. The lookup therefore combines BindingFlags.Static with that single parameter
      /// type.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator SortHatElementsClockwise {
        add {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.CompoundElement.hook_SortHatElementsClockwise>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.CompoundElement).GetMethod("SortHatElementsClockwise", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.CompoundElement)}, null), value);
        }
        remove {
          // Static is kept in this remove lookup too. Switching it to Instance here alone would
          // make add and remove resolve different results.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.CompoundElement.hook_SortHatElementsClockwise>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.CompoundElement).GetMethod("SortHatElementsClockwise", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.CompoundElement)}, null), value);
        }
      }
    }
    /// <summary>
    /// VidPid offers an event for its parameterless constructor only.
    /// </summary>
    public static class VidPid {
      /// <summary>
      /// The empty Type array selects the VidPid constructor with no parameters.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator ctor {
        add {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.VidPid.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.VidPid).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.VidPid.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.VidPid).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
      }
    }
    /// <summary>
    /// Holds the IL events for AxisCalibrationInfoEntry. Its ctor event targets a copy-style
    /// constructor rather than a parameterless one.
    /// </summary>
    public static class AxisCalibrationInfoEntry {
      /// <summary>
      /// Despite the plain name ctor, this targets the constructor that takes another
      /// AxisCalibrationInfoEntry. Compare CompoundElement, where that shape is called
      /// ctor_CompoundElement.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator ctor {
        add {
          // The Type array holds one AxisCalibrationInfoEntry, so a parameterless constructor, if
          // present, would not be returned by this lookup.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.AxisCalibrationInfoEntry.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.AxisCalibrationInfoEntry).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.AxisCalibrationInfoEntry)}, null), value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.AxisCalibrationInfoEntry.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.AxisCalibrationInfoEntry).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.AxisCalibrationInfoEntry)}, null), value);
        }
      }
      /// <summary>
      /// Targets the zero-argument instance DeepClone of AxisCalibrationInfoEntry.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator DeepClone {
        add {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.AxisCalibrationInfoEntry.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.AxisCalibrationInfoEntry).GetMethod("DeepClone", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.AxisCalibrationInfoEntry.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.AxisCalibrationInfoEntry).GetMethod("DeepClone", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
      }
      /// <summary>
      /// ImportVars takes another AxisCalibrationInfoEntry, so the lookup asks for exactly one
      /// parameter of the declaring type.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator ImportVars {
        add {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.AxisCalibrationInfoEntry.hook_ImportVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.AxisCalibrationInfoEntry).GetMethod("ImportVars", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.AxisCalibrationInfoEntry)}, null), value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.AxisCalibrationInfoEntry.hook_ImportVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.AxisCalibrationInfoEntry).GetMethod("ImportVars", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.AxisCalibrationInfoEntry)}, null), value);
        }
      }
      /// <summary>
      /// ToDictionary is static and takes an AxisCalibrationInfoEntry array plus a bool. It is
      /// looked up with Static and that two-element Type array.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator ToDictionary {
        add {
          // typeof(AxisCalibrationInfoEntry[]) is the single-dimensional array type. The lookup
          // compares it with the declared first parameter, so an overload taking a list or another
          // collection is not selected.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.AxisCalibrationInfoEntry.hook_ToDictionary>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.AxisCalibrationInfoEntry).GetMethod("ToDictionary", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.AxisCalibrationInfoEntry[]), typeof(bool)}, null), value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.AxisCalibrationInfoEntry.hook_ToDictionary>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.AxisCalibrationInfoEntry).GetMethod("ToDictionary", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.AxisCalibrationInfoEntry[]), typeof(bool)}, null), value);
        }
      }
    }
    public static partial class Platform_RawOrDirectInput {
      /// <summary>
      /// The lookup runs on Platform_RawOrDirectInput, but the parameter type is Platform, so the
      /// overload taking a Platform is the one matched. DeclaredOnly is not set, so a public or
      /// protected CopyVars inherited from a base type can also satisfy it. In that case the
      /// inherited method's IL is what gets manipulated.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator CopyVars {
        add {
          // The hook delegate type comes from the Platform_RawOrDirectInput path in the On
          // namespace, even when the resolved method is declared on a base type.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput).GetMethod("CopyVars", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform)}, null), value);
        }
        remove {
          // The remove accessor repeats the Platform parameter type, so Unmodify receives the same
          // MethodBase that Modify received in add.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput).GetMethod("CopyVars", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform)}, null), value);
        }
      }
    }
  }
}
