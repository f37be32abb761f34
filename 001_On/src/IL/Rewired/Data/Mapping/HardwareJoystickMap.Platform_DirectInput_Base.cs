/*
 * Exposes IL-editing entry points for methods and constructors of a Rewired hardware joystick map
 * type and its nested types, as static events that take MonoMod ILContext.Manipulator delegates.
 * Subscribing with += runs the add accessor: it finds the target member by reflection, by name,
 * instance binding flags and an exact parameter-type list, and hands it to
 * HookEndpointManager.Modify with the manipulator. Unsubscribing with -= repeats the same lookup
 * and calls HookEndpointManager.Unmodify, so both accessors always resolve the same member. No
 * state is kept here: the registration lives in HookEndpointManager and is keyed by the member and
 * the delegate passed in.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.Rewired.Data.Mapping {
  public static partial class HardwareJoystickMap {
    public static partial class Platform_DirectInput_Base {
      /// <summary>
      /// The argument is a ControllerElementIdentifier array passed by value, with no
      /// MakeByRefType. A by-ref overload of the same name would not match this lookup.
      /// </summary>
      public static event ILContext.Manipulator GetEffectiveButtonNames {
        // The generic argument names the matching delegate type from the On namespace for the same
        // method. The flags combine Public and NonPublic with Instance, so visibility does not
        // matter but static methods are never matched.
        add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.hook_GetEffectiveButtonNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base).GetMethod("GetEffectiveButtonNames", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, types: new Type[] { typeof(global::Rewired.ControllerElementIdentifier[]) }, null), value);
        // To undo the edit, pass the same manipulator instance that was added. The lookup here
        // must stay identical to the one in add, or Unmodify would target a different member.
        remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.hook_GetEffectiveButtonNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base).GetMethod("GetEffectiveButtonNames", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, types: new Type[] { typeof(global::Rewired.ControllerElementIdentifier[]) }, null), value);
      }
      /// <summary>
      /// The single int parameter selects the overload of IsElementIdentifierMapped that takes one
      /// int. An overload taking another numeric type or a ControllerElementIdentifier would not be
      /// chosen.
      /// </summary>
      public static event ILContext.Manipulator IsElementIdentifierMapped {
        // The member is looked up again on every subscription, because nothing is cached between
        // add calls.
        add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.hook_IsElementIdentifierMapped>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base).GetMethod("IsElementIdentifierMapped", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, types: new Type[] { typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.hook_IsElementIdentifierMapped>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base).GetMethod("IsElementIdentifierMapped", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, types: new Type[] { typeof(int) }, null), value);
      }
      /// <summary>
      /// Both parameters are int arrays passed by reference.
      /// </summary>
      public static event ILContext.Manipulator GetGameElementIdentifierIdMappings {
        // MakeByRefType turns int[] into int[]&, which is how reflection writes ref and out
        // parameters. With plain typeof(int[]) the lookup would look for a by-value signature and
        // could find nothing. Example: a method declared with two out int[] parameters matches the
        // list { int[]&, int[]& }.
        add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.hook_GetGameElementIdentifierIdMappings>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base).GetMethod("GetGameElementIdentifierIdMappings", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, types: new Type[] { typeof(int[]).MakeByRefType(), typeof(int[]).MakeByRefType() }, null), value);
        remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.hook_GetGameElementIdentifierIdMappings>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base).GetMethod("GetGameElementIdentifierIdMappings", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, types: new Type[] { typeof(int[]).MakeByRefType(), typeof(int[]).MakeByRefType() }, null), value);
      }
      /// <summary>
      /// The empty Type array asks for the overload with no parameters. It does not mean "any
      /// overload", so a GetAxisCalibrationData that takes arguments would be skipped.
      /// </summary>
      public static event ILContext.Manipulator GetAxisCalibrationData {
        // Add and remove both pass an empty type list, so they resolve the same parameterless
        // method.
        add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.hook_GetAxisCalibrationData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base).GetMethod("GetAxisCalibrationData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, types: new Type[] {  }, null), value);
        remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.hook_GetAxisCalibrationData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base).GetMethod("GetAxisCalibrationData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, types: new Type[] {  }, null), value);
      }
      /// <summary>
      /// The two by-ref parameters must be given in declaration order: the AxisRange array first,
      /// then the HardwareAxisInfo array. GetMethod matches positions, so swapping them would
      /// change which signature is requested.
      /// </summary>
      public static event ILContext.Manipulator GetAxisData {
        // Each element type is wrapped with MakeByRefType to match ref or out array parameters,
        // for example AxisRange[]&.
        add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.hook_GetAxisData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base).GetMethod("GetAxisData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, types: new Type[] { typeof(global::Rewired.AxisRange[]).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareAxisInfo[]).MakeByRefType() }, null), value);
        remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.hook_GetAxisData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base).GetMethod("GetAxisData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, types: new Type[] { typeof(global::Rewired.AxisRange[]).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareAxisInfo[]).MakeByRefType() }, null), value);
      }
      /// <summary>
      /// The one parameter is a HardwareButtonInfo array passed by reference. The lookup asks for
      /// HardwareButtonInfo[]&amp;, so a by-value array overload would not match.
      /// </summary>
      public static event ILContext.Manipulator GetButtonData {
        add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.hook_GetButtonData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base).GetMethod("GetButtonData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, types: new Type[] { typeof(global::Rewired.Data.Mapping.HardwareButtonInfo[]).MakeByRefType() }, null), value);
        remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.hook_GetButtonData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base).GetMethod("GetButtonData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, types: new Type[] { typeof(global::Rewired.Data.Mapping.HardwareButtonInfo[]).MakeByRefType() }, null), value);
      }
      /// <summary>
      /// One ControllerElementIdentifier by value. The Elements nested type declares an event with
      /// the same name and signature, but that one looks the method up on Elements, so the two hook
      /// different methods.
      /// </summary>
      public static event ILContext.Manipulator GetEffectiveElementIdentifierType {
        add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base).GetMethod("GetEffectiveElementIdentifierType", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, types: new Type[] { typeof(global::Rewired.ControllerElementIdentifier) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base).GetMethod("GetEffectiveElementIdentifierType", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, types: new Type[] { typeof(global::Rewired.ControllerElementIdentifier) }, null), value);
      }
      /// <summary>
      /// The first parameter is a ControllerElementIdentifier by value and the second is an
      /// AxisRange by reference. Only the second entry carries MakeByRefType.
      /// </summary>
      public static event ILContext.Manipulator GetEffectiveAxisRange {
        // Example: a method declared as (ControllerElementIdentifier id, out AxisRange range)
        // matches { ControllerElementIdentifier, AxisRange& }. Passing AxisRange without
        // MakeByRefType would not match it.
        add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base).GetMethod("GetEffectiveAxisRange", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, types: new Type[] { typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null), value);
        remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base).GetMethod("GetEffectiveAxisRange", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, types: new Type[] { typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null), value);
      }
      /// <summary>
      /// Takes no parameters, like IterateButtons below. Both rely on the empty type list to pick
      /// the parameterless overload.
      /// </summary>
      public static event ILContext.Manipulator IterateAxes {
        add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.hook_IterateAxes>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base).GetMethod("IterateAxes", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, types: new Type[] {  }, null), value);
        remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.hook_IterateAxes>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base).GetMethod("IterateAxes", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, types: new Type[] {  }, null), value);
      }
      /// <summary>
      /// Resolved the same way as IterateAxes, but by name IterateButtons on the same declaring
      /// type.
      /// </summary>
      public static event ILContext.Manipulator IterateButtons {
        add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.hook_IterateButtons>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base).GetMethod("IterateButtons", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, types: new Type[] {  }, null), value);
        remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.hook_IterateButtons>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base).GetMethod("IterateButtons", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, types: new Type[] {  }, null), value);
      }
      /// <summary>
      /// Targets the parameterless DeepClone declared on or visible from Platform_DirectInput_Base.
      /// The Elements type has its own DeepClone event, which looks the method up on Elements.
      /// </summary>
      public static event ILContext.Manipulator DeepClone {
        add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base).GetMethod("DeepClone", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, types: new Type[] {  }, null), value);
        remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base).GetMethod("DeepClone", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, types: new Type[] {  }, null), value);
      }
      /// <summary>
      /// The parameter type is HardwareJoystickMap.Platform, not Platform_DirectInput_Base. The
      /// lookup therefore matches a CopyVars whose declared parameter is the Platform type.
      /// </summary>
      public static event ILContext.Manipulator CopyVars {
        // Exact-type matching means a CopyVars overload taking a more derived platform type would
        // not be selected here.
        add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base).GetMethod("CopyVars", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, types: new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base).GetMethod("CopyVars", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, types: new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform) }, null), value);
      }
      /// <summary>
      /// The event is named ctor, but the accessors use GetConstructor instead of GetMethod. The
      /// empty type list selects the parameterless instance constructor.
      /// </summary>
      public static event ILContext.Manipulator ctor {
        // GetConstructor with Instance flags never returns the static type initializer, so only
        // construction of instances is edited.
        add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, types: new Type[] {  }, null), value);
        remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, types: new Type[] {  }, null), value);
      }
      /// <summary>
      /// Groups the events for members of the nested Elements type. Every reflection lookup below
      /// uses typeof of Elements or of a type nested in it as the declaring type.
      /// </summary>
      public static class Elements {
        /// <summary>
        /// The single int parameter selects the GetAxis overload that takes one int.
        /// </summary>
        public static event ILContext.Manipulator GetAxis {
          add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Elements.hook_GetAxis>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Elements).GetMethod("GetAxis", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, types: new Type[] { typeof(int) }, null), value);
          remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Elements.hook_GetAxis>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Elements).GetMethod("GetAxis", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, types: new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Same name and parameter list as the outer GetEffectiveElementIdentifierType event, but
        /// resolved on Elements. Subscribing to one does not edit the other.
        /// </summary>
        public static event ILContext.Manipulator GetEffectiveElementIdentifierType {
          add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Elements.hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Elements).GetMethod("GetEffectiveElementIdentifierType", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, types: new Type[] { typeof(global::Rewired.ControllerElementIdentifier) }, null), value);
          remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Elements.hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Elements).GetMethod("GetEffectiveElementIdentifierType", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, types: new Type[] { typeof(global::Rewired.ControllerElementIdentifier) }, null), value);
        }
        /// <summary>
        /// Same signature rule as the outer GetEffectiveAxisRange: an identifier by value, then an
        /// AxisRange by reference.
        /// </summary>
        public static event ILContext.Manipulator GetEffectiveAxisRange {
          add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Elements.hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Elements).GetMethod("GetEffectiveAxisRange", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, types: new Type[] { typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null), value);
          remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Elements.hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Elements).GetMethod("GetEffectiveAxisRange", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, types: new Type[] { typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Parameterless DeepClone on Elements, picked by the empty type list.
        /// </summary>
        public static event ILContext.Manipulator DeepClone {
          add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Elements.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Elements).GetMethod("DeepClone", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, types: new Type[] {  }, null), value);
          remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Elements.hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Elements).GetMethod("DeepClone", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, types: new Type[] {  }, null), value);
        }
        /// <summary>
        /// The parameter type is HardwareJoystickMap.Elements_Base, so the lookup matches a
        /// CopyVars declared to accept that base type.
        /// </summary>
        public static event ILContext.Manipulator CopyVars {
          // Add and remove both resolve CopyVars on Elements with an Elements_Base parameter, so
          // an Unmodify reaches the member that Modify edited.
          add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Elements.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Elements).GetMethod("CopyVars", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, types: new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base) }, null), value);
          remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Elements.hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Elements).GetMethod("CopyVars", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, types: new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base) }, null), value);
        }
        /// <summary>
        /// Parameterless instance constructor of Elements, found by GetConstructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
          add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Elements.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Elements).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, types: new Type[] {  }, null), value);
          remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Elements.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Elements).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, types: new Type[] {  }, null), value);
        }
        /// <summary>
        /// Holds one event for a constructor of the nested type BemDXKlQhBfmbHKdEvLYinrlqYV.
        /// </summary>
        public static class BemDXKlQhBfmbHKdEvLYinrlqYV {
          public static event ILContext.Manipulator ctor {
            // The reflection target is the constructor of BemDXKlQhBfmbHKdEvLYinrlqYV that takes a
            // single int. The generic argument names IndexedEntryA.hook_ctor in the On namespace
            // as the delegate type.
            add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Elements.IndexedEntryA.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Elements.BemDXKlQhBfmbHKdEvLYinrlqYV).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, types: new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Elements.IndexedEntryA.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Elements.BemDXKlQhBfmbHKdEvLYinrlqYV).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, types: new Type[] { typeof(int) }, null), value);
          }
        }
        /// <summary>
        /// Holds one event for a constructor of the nested type bDaLmyRlWXTrpsJceDvZatgmlQc, built
        /// the same way as the class above.
        /// </summary>
        public static class bDaLmyRlWXTrpsJceDvZatgmlQc {
          public static event ILContext.Manipulator ctor {
            // The constructor is matched on a single int parameter. The generic argument names
            // IndexedEntryB.hook_ctor.
            add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Elements.IndexedEntryB.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Elements.bDaLmyRlWXTrpsJceDvZatgmlQc).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, types: new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Elements.IndexedEntryB.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Elements.bDaLmyRlWXTrpsJceDvZatgmlQc).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, types: new Type[] { typeof(int) }, null), value);
          }
        }
      }
      public static partial class Button {
        /// <summary>
        /// The Button class is declared partial, so other declarations of it may add more events.
        /// This event edits the parameterless instance constructor of the Button type nested in
        /// Platform_DirectInput_Base.
        /// </summary>
        public static event ILContext.Manipulator ctor {
          add => HookEndpointManager.Modify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Button.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Button).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, types: new Type[] {  }, null), value);
          remove => HookEndpointManager.Unmodify<On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Button.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_DirectInput_Base.Button).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, types: new Type[] {  }, null), value);
        }
      }
    }
  }
}
