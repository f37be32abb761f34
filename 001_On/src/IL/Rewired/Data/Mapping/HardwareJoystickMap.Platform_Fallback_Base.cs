#pragma warning disable CS1591

using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Rewired.Data.Mapping {
  public static partial class HardwareJoystickMap {
    public static partial class Platform_Fallback_Base {
      /// <summary>
      /// IL hook.
      /// Allows manipulation of the CIL instructions for: <code>Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.IterateAxes()</code></summary>
      public static event ILContext.Manipulator IterateAxes {
        // Public, NonPublic and Instance together find the method whether it is public or private,
        // but not a static method of the same name. The empty Type array picks the overload with
        // no parameters; it is not a wildcard, so an overload that takes arguments never matches.
        // The generic argument is the matching hook delegate type from the On namespace for the
        // same method.
        add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.hook_IterateAxes>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base).GetMethod("IterateAxes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        // The lookup runs again here instead of reusing a stored MethodInfo. The flags, name and
        // parameter list must stay identical to the add accessor above so that both accessors
        // resolve to the very same method.
        remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.hook_IterateAxes>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base).GetMethod("IterateAxes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
      }
      /// <summary>
      /// IL hook.
      /// Allows manipulation of the CIL instructions for: <code>Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.IterateButtons()</code></summary>
      public static event ILContext.Manipulator IterateButtons {
        // Works the same way as IterateAxes: the name plus an empty parameter list selects the
        // parameterless instance overload. Nothing is cached in this class, so reflection runs
        // again on every subscription.
        add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.hook_IterateButtons>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base).GetMethod("IterateButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        // Unsubscribing takes effect only with the same delegate instance that was added. A new
        // lambda with an identical body is a different delegate.
        remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.hook_IterateButtons>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base).GetMethod("IterateButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
      }
      /// <summary>
      /// IL hook.
      /// Allows manipulation of the CIL instructions for: <code>Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.GetAxisNames(Rewired.ControllerElementIdentifier[])</code></summary>
      public static event ILContext.Manipulator GetAxisNames {
        // The single parameter is an array of ControllerElementIdentifier, written as typeof(T[]).
        // An overload that takes a lone ControllerElementIdentifier, or a list of them, would not
        // match this signature.
        add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.hook_GetAxisNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base).GetMethod("GetAxisNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Rewired.ControllerElementIdentifier[]) }, null), value);
        // Uses the same array-typed signature as the add accessor, so removal targets the same
        // GetAxisNames overload.
        remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.hook_GetAxisNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base).GetMethod("GetAxisNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Rewired.ControllerElementIdentifier[]) }, null), value);
      }
      /// <summary>
      /// IL hook.
      /// Allows manipulation of the CIL instructions for: <code>Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.GetEffectiveButtonNames(Rewired.ControllerElementIdentifier[])</code></summary>
      public static event ILContext.Manipulator GetEffectiveButtonNames {
        // Like GetAxisNames, this uses one ControllerElementIdentifier array parameter. The method
        // name alone tells the two events apart, because their parameter lists are identical.
        add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.hook_GetEffectiveButtonNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base).GetMethod("GetEffectiveButtonNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Rewired.ControllerElementIdentifier[]) }, null), value);
        // Mirrors the add lookup exactly, so both accessors resolve to the same method.
        remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.hook_GetEffectiveButtonNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base).GetMethod("GetEffectiveButtonNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Rewired.ControllerElementIdentifier[]) }, null), value);
      }
      /// <summary>
      /// IL hook.
      /// Allows manipulation of the CIL instructions for: <code>Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.IsElementIdentifierMapped(System.Int32)</code></summary>
      public static event ILContext.Manipulator IsElementIdentifierMapped {
        // typeof(int) stands for the System.Int32 parameter shown in the summary. If the target's
        // parameter had any other integer type, for example long, this exact-signature lookup
        // would find no match.
        add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.hook_IsElementIdentifierMapped>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base).GetMethod("IsElementIdentifierMapped", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value);
        // Uses the same int-parameter lookup as the add accessor.
        remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.hook_IsElementIdentifierMapped>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base).GetMethod("IsElementIdentifierMapped", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value);
      }
      /// <summary>
      /// IL hook.
      /// Allows manipulation of the CIL instructions for: <code>Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.GetGameElementIdentifierIdMappings(System.Int32[]&amp;,System.Int32[]&amp;)</code></summary>
      public static event ILContext.Manipulator GetGameElementIdentifierIdMappings {
        // Both parameters are passed by reference, shown as Int32[]& in the summary, so each
        // typeof(int[]) is wrapped with MakeByRefType. Reflection treats int[] and ref int[] as
        // different types, so without the wrapper the signature would differ from the target's.
        // Reflection describes ref and out parameters alike as by-reference types, so this lookup
        // cannot tell which of the two the target uses.
        add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.hook_GetGameElementIdentifierIdMappings>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base).GetMethod("GetGameElementIdentifierIdMappings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int[]).MakeByRefType(), typeof(int[]).MakeByRefType() }, null), value);
        // Both by-reference entries must be kept here as well, or removal would look up a
        // different signature from the one used to add.
        remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.hook_GetGameElementIdentifierIdMappings>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base).GetMethod("GetGameElementIdentifierIdMappings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int[]).MakeByRefType(), typeof(int[]).MakeByRefType() }, null), value);
      }
      /// <summary>
      /// IL hook.
      /// Allows manipulation of the CIL instructions for: <code>Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.GetAxisCalibrationData()</code></summary>
      public static event ILContext.Manipulator GetAxisCalibrationData {
        // Another parameterless instance method, picked out by its name and an empty Type array.
        add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.hook_GetAxisCalibrationData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base).GetMethod("GetAxisCalibrationData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        // Uses the same parameterless lookup as the add accessor.
        remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.hook_GetAxisCalibrationData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base).GetMethod("GetAxisCalibrationData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
      }
      /// <summary>
      /// IL hook.
      /// Allows manipulation of the CIL instructions for: <code>Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.GetAxisData(Rewired.AxisRange[]&amp;,Rewired.Data.Mapping.HardwareAxisInfo[]&amp;)</code></summary>
      public static event ILContext.Manipulator GetAxisData {
        // Two by-reference array parameters with different element types, AxisRange and
        // HardwareAxisInfo. GetMethod compares parameters by position, so the order in this array
        // must follow the declared order. Swapping the two entries would describe a signature the
        // target does not have.
        add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.hook_GetAxisData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base).GetMethod("GetAxisData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Rewired.AxisRange[]).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareAxisInfo[]).MakeByRefType() }, null), value);
        // Keeps the same parameter order and by-reference wrapping as the add accessor.
        remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.hook_GetAxisData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base).GetMethod("GetAxisData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Rewired.AxisRange[]).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareAxisInfo[]).MakeByRefType() }, null), value);
      }
      /// <summary>
      /// IL hook.
      /// Allows manipulation of the CIL instructions for: <code>Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.GetButtonData(Rewired.Data.Mapping.HardwareButtonInfo[]&amp;)</code></summary>
      public static event ILContext.Manipulator GetButtonData {
        // A single by-reference array of HardwareButtonInfo, matching the HardwareButtonInfo[]& in
        // the summary.
        add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.hook_GetButtonData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base).GetMethod("GetButtonData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Rewired.Data.Mapping.HardwareButtonInfo[]).MakeByRefType() }, null), value);
        // Uses the same by-reference signature as the add accessor.
        remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.hook_GetButtonData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base).GetMethod("GetButtonData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Rewired.Data.Mapping.HardwareButtonInfo[]).MakeByRefType() }, null), value);
      }
      /// <summary>
      /// IL hook.
      /// Allows manipulation of the CIL instructions for: <code>Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.GetEffectiveElementIdentifierType(Rewired.ControllerElementIdentifier)</code></summary>
      public static event ILContext.Manipulator GetEffectiveElementIdentifierType {
        // Takes a by-value ControllerElementIdentifier. The Elements class further down has an
        // event with the same name and signature. The two differ only in the type given to typeof,
        // and that type is what makes each resolve to its own declaring class.
        add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base).GetMethod("GetEffectiveElementIdentifierType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Rewired.ControllerElementIdentifier) }, null), value);
        // Resolves against Platform_Fallback_Base itself, just as the add accessor does, and not
        // against Elements.
        remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base).GetMethod("GetEffectiveElementIdentifierType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Rewired.ControllerElementIdentifier) }, null), value);
      }
      /// <summary>
      /// IL hook.
      /// Allows manipulation of the CIL instructions for: <code>Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.GetEffectiveAxisRange(Rewired.ControllerElementIdentifier,Rewired.AxisRange&amp;)</code></summary>
      public static event ILContext.Manipulator GetEffectiveAxisRange {
        // Combines a by-value identifier with a by-reference AxisRange, matching the AxisRange& in
        // the summary. Only the second entry is wrapped with MakeByRefType.
        add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base).GetMethod("GetEffectiveAxisRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null), value);
        // Uses the same mixed by-value and by-reference signature as the add accessor.
        remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base).GetMethod("GetEffectiveAxisRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null), value);
      }
      /// <summary>
      /// IL hook.
      /// Allows manipulation of the CIL instructions for: <code>Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.DeepClone()</code></summary>
      public static event ILContext.Manipulator DeepClone {
        // Parameterless lookup of DeepClone on the outer type. MatchingCriteria has a DeepClone
        // event of its own that reflects over the nested type instead.
        add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        // Targets the outer type's DeepClone, as the add accessor does.
        remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
      }
      /// <summary>
      /// IL hook.
      /// Allows manipulation of the CIL instructions for: <code>Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.CopyVars(Rewired.Data.Mapping.HardwareJoystickMap.Platform)</code></summary>
      public static event ILContext.Manipulator CopyVars {
        // The parameter type is HardwareJoystickMap.Platform. The CopyVars on MatchingCriteria
        // below takes MatchingCriteria_Base instead, so the two lookups never resolve to each
        // other's method.
        add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform) }, null), value);
        // Uses the same Platform-typed parameter as the add accessor.
        remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform) }, null), value);
      }
      /// <summary>
      /// IL hook.
      /// Allows manipulation of the CIL instructions for: <code>Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base..ctor()</code></summary>
      public static event ILContext.Manipulator ctor {
        // Constructors are fetched with GetConstructor rather than GetMethod, so no name is given.
        // The empty Type array selects the parameterless constructor. Because only Instance is set
        // and not Static, the static type initializer is never returned by this lookup.
        add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        // Repeats the constructor lookup, so removal targets the same parameterless constructor.
        remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
      }
      /// <summary>
      /// Holds the IL events for the nested MatchingCriteria type. Every lookup below uses
      /// typeof(...Platform_Fallback_Base.MatchingCriteria), so these events reach members of the
      /// nested type and not of its outer class. This class is not declared partial, so all of its
      /// events are declared in this block.
      /// </summary>
      public static class MatchingCriteria {
        /// <summary>
        /// IL hook.
        /// Allows manipulation of the CIL instructions for: <code>Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base/MatchingCriteria.Matches(Rewired.BridgedControllerHWInfo,System.Boolean)</code></summary>
        public static event ILContext.Manipulator Matches {
          // Matches takes a BridgedControllerHWInfo and a by-value bool. Compare
          // ElementCountsMatch below, whose bool is passed by reference and so needs
          // MakeByRefType.
          add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.MatchingCriteria.hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.MatchingCriteria).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool) }, null), value);
          // Uses the same by-value bool as the add accessor; wrapping it by reference here would
          // look up a different signature.
          remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.MatchingCriteria.hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.MatchingCriteria).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool) }, null), value);
        }
        /// <summary>
        /// IL hook.
        /// Allows manipulation of the CIL instructions for: <code>Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base/MatchingCriteria.GetAlternateElementCount(System.Int32)</code></summary>
        public static event ILContext.Manipulator GetAlternateElementCount {
          // Takes a single System.Int32, given here as typeof(int), on the nested type.
          add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.MatchingCriteria.hook_GetAlternateElementCount>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.MatchingCriteria).GetMethod("GetAlternateElementCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value);
          // Uses the same int-parameter lookup against MatchingCriteria.
          remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.MatchingCriteria.hook_GetAlternateElementCount>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.MatchingCriteria).GetMethod("GetAlternateElementCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value);
        }
        /// <summary>
        /// IL hook.
        /// Allows manipulation of the CIL instructions for: <code>Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base/MatchingCriteria.ElementCountsMatch(Rewired.BridgedControllerHWInfo,System.Boolean&amp;)</code></summary>
        public static event ILContext.Manipulator ElementCountsMatch {
          // The second parameter is a by-reference bool, the Boolean& in the summary, hence
          // typeof(bool).MakeByRefType(). It is the only entry in the array wrapped this way.
          add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.MatchingCriteria.hook_ElementCountsMatch>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.MatchingCriteria).GetMethod("ElementCountsMatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool).MakeByRefType() }, null), value);
          // Keeps the by-reference bool, so removal finds the same ElementCountsMatch as the add
          // accessor.
          remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.MatchingCriteria.hook_ElementCountsMatch>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.MatchingCriteria).GetMethod("ElementCountsMatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// IL hook.
        /// Allows manipulation of the CIL instructions for: <code>Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base/MatchingCriteria.DeepClone()</code></summary>
        public static event ILContext.Manipulator DeepClone {
          // DeepClone on the nested type. The empty parameter list and typeof(MatchingCriteria)
          // keep it apart from the outer class's DeepClone event.
          add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.MatchingCriteria.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.MatchingCriteria).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
          // Uses the same nested-type lookup as the add accessor.
          remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.MatchingCriteria.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.MatchingCriteria).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        /// <summary>
        /// IL hook.
        /// Allows manipulation of the CIL instructions for: <code>Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base/MatchingCriteria.CopyVars(Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base)</code></summary>
        public static event ILContext.Manipulator CopyVars {
          // CopyVars here takes MatchingCriteria_Base, a type declared directly on
          // HardwareJoystickMap and not nested under Platform_Fallback_Base. The typeof must name
          // it by that full path to match the target's parameter.
          add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.MatchingCriteria.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.MatchingCriteria).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base) }, null), value);
          // Uses the same MatchingCriteria_Base parameter as the add accessor.
          remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.MatchingCriteria.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.MatchingCriteria).GetMethod("CopyVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base) }, null), value);
        }
        /// <summary>
        /// IL hook.
        /// Allows manipulation of the CIL instructions for: <code>Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base/MatchingCriteria..ctor()</code></summary>
        public static event ILContext.Manipulator ctor {
          // Parameterless instance constructor of the nested MatchingCriteria type. As with the
          // outer ctor event, GetConstructor takes no name, and the static initializer is left
          // out.
          add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.MatchingCriteria.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.MatchingCriteria).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
          // Repeats the nested constructor lookup.
          remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.MatchingCriteria.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.MatchingCriteria).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
      }
      public static partial class Elements {
        /// <summary>
        /// IL hook.
        /// Allows manipulation of the CIL instructions for: <code>Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base/Elements.GetEffectiveElementIdentifierType(Rewired.ControllerElementIdentifier)</code></summary>
        public static event ILContext.Manipulator GetEffectiveElementIdentifierType {
          // Has the same name and parameter as the outer class's GetEffectiveElementIdentifierType
          // event, but reflects over the Elements type. Each event therefore rewrites only its own
          // class's method.
          add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Elements.hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Elements).GetMethod("GetEffectiveElementIdentifierType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Rewired.ControllerElementIdentifier) }, null), value);
          // Resolves against Elements, matching the add accessor.
          remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Elements.hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Elements).GetMethod("GetEffectiveElementIdentifierType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Rewired.ControllerElementIdentifier) }, null), value);
        }
        /// <summary>
        /// IL hook.
        /// Allows manipulation of the CIL instructions for: <code>Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base/Elements.GetEffectiveAxisRange(Rewired.ControllerElementIdentifier,Rewired.AxisRange&amp;)</code></summary>
        public static event ILContext.Manipulator GetEffectiveAxisRange {
          // Uses a by-value identifier and a by-reference AxisRange, the same shape as the outer
          // GetEffectiveAxisRange, but is resolved on Elements.
          add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Elements.hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Elements).GetMethod("GetEffectiveAxisRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null), value);
          // Uses the same Elements-typed, mixed-parameter lookup as the add accessor.
          remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Elements.hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Elements).GetMethod("GetEffectiveAxisRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null), value);
        }
      }
    }
  }
}
#pragma warning restore CS1591
