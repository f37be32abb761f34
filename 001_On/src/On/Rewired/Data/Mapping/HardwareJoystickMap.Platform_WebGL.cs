/*
 * Declares hook points for Rewired's HardwareJoystickMap and several of its nested types. Each
 * hookable member gets two delegate types. The orig_ delegate copies the member's signature, with
 * the instance moved to the front as self. The hook_ delegate takes that orig_ delegate ahead of
 * the same parameters. Static events resolve the target method or constructor by reflection, then
 * pass the subscriber's delegate to HookEndpointManager.Add, or to HookEndpointManager.Remove when
 * unsubscribing. A hook runs in place of the target and decides whether to call orig, and with
 * what arguments.
 */
namespace On.Rewired.Data.Mapping   
{
  public static partial class HardwareJoystickMap
  {
    
    public static partial class Platform_WebGL_Base
    {
      /// <summary>
      /// Platform_WebGL_Base declares only delegate types here. It has hook_ signatures for
      /// IterateAxes, IterateButtons, Matches and the constructor, and orig_ signatures for those
      /// four plus the axis, button and element-identifier queries. A hook_ delegate receives the
      /// matching orig_ delegate as its first argument, so the hook can run the original by
      /// invoking it with self and the same or altered arguments.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.Collections.Generic.IEnumerable<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Axis> hook_IterateAxes(HardwareJoystickMap.Platform_WebGL_Base.orig_IterateAxes orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base self);
      
      /// <summary>
      /// Same shape as hook_IterateAxes, but for buttons. Whatever sequence the hook returns is
      /// what the caller receives, so it can pass on, wrap, filter or replace the sequence orig
      /// returns.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.Collections.Generic.IEnumerable<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Button> hook_IterateButtons(HardwareJoystickMap.Platform_WebGL_Base.orig_IterateButtons orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base self);
      
      /// <summary>
      /// Matches returns a bool and hands variantIndex and platformMap back through out parameters.
      /// A hook that returns without calling orig must assign both itself, because C# requires
      /// every out parameter to be set before a method returns. The bridged hardware-info argument
      /// arrives typed as object.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool hook_Matches(HardwareJoystickMap.Platform_WebGL_Base.orig_Matches orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base self, object BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out global::Rewired.Data.Mapping.HardwareJoystickMap.Platform platformMap);
      
      /// <summary>
      /// Constructor hook. The original constructor body runs on self only if the hook invokes orig
      /// with it; a hook that never calls orig leaves that body unexecuted for the new instance.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(HardwareJoystickMap.Platform_WebGL_Base.orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base self);
      
      /// <summary>
      /// In every orig_ delegate, self comes first, followed by the original parameters in their
      /// original order. Here that is a single Platform named destination.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform destination);
      
      /// <summary>
      /// DeepClone's result is typed object, so a caller or hook that needs the concrete map type
      /// must cast it.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base self);
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::Rewired.AxisCalibrationData[] orig_GetAxisCalibrationData(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base self);
      
      /// <summary>
      /// Returns nothing directly. Both arrays come back through out parameters, and the original
      /// code or a replacing hook must assign both of them.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_GetAxisData(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base self, out global::Rewired.AxisRange[] axisRanges, out global::Rewired.Data.Mapping.HardwareAxisInfo[] axisInfos);
      
      /// <summary>
      /// Takes an array of ControllerElementIdentifier and returns a string array, with no count or
      /// index parameter alongside.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate string[] orig_GetAxisNames(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base self, global::Rewired.ControllerElementIdentifier[] identifiers);
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_GetButtonData(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base self, out global::Rewired.Data.Mapping.HardwareButtonInfo[] buttonInfos);
      
      /// <summary>
      /// Combines a bool return value with an out AxisRange. Any replacement must assign axisRange
      /// on every path, including those that return false.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool orig_GetEffectiveAxisRange(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base self, global::Rewired.ControllerElementIdentifier elementIdentifier, out global::Rewired.AxisRange axisRange);
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate string[] orig_GetEffectiveButtonNames(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base self, global::Rewired.ControllerElementIdentifier[] identifiers);
      
      /// <summary>
      /// Takes one ControllerElementIdentifier and returns the ControllerElementType for it, with
      /// no out parameters.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::Rewired.ControllerElementType orig_GetEffectiveElementIdentifierType(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base self, global::Rewired.ControllerElementIdentifier elementIdentifier);

      /// <summary>
      /// Delivers two int arrays, buttons first and then axes, through out parameters. A caller
      /// reads them positionally, so swapping the two changes meaning without any compile error.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_GetGameElementIdentifierIdMappings(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base self, out int[] buttons, out int[] axes);
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool orig_IsElementIdentifierMapped(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base self, int elementIdentifierId);
      
      /// <summary>
      /// orig_IterateAxes and orig_IterateButtons take only self. They pair with the
      /// hook_IterateAxes and hook_IterateButtons delegates declared at the top of this class.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.Collections.Generic.IEnumerable<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Axis> orig_IterateAxes(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base self);
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.Collections.Generic.IEnumerable<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Button> orig_IterateButtons(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base self);
      
      /// <summary>
      /// Same parameter list as hook_Matches minus the leading orig, so a hook can forward its own
      /// arguments straight through, passing its out parameters on as out arguments.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool orig_Matches(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base self, object BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out global::Rewired.Data.Mapping.HardwareJoystickMap.Platform platformMap);
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base self);
    }
    
    /// <summary>
    /// Platform_WebGL exposes four events: Matches, DeepClone, CopyVars and ctor. Each uses the
    /// hook_ delegate of the same name declared further down in this class. Subscribing with +=
    /// installs a hook on Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL, and -= detaches
    /// it.
    /// </summary>
    public static class Platform_WebGL
    {
      /// <summary>
      /// The lookup pins the Matches overload by its exact parameter types. The int and Platform
      /// parameters are out parameters, so their types go through MakeByRefType. Without that,
      /// GetMethod would find no match and return null.
      /// </summary>
      public static event HardwareJoystickMap.Platform_WebGL.hook_Matches Matches
      {
        add
        {
          // Public | NonPublic | Instance finds the instance method whatever its access level, and
          // excludes static methods. The four-element Type array must list the parameters in
          // declaration order.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HardwareJoystickMap.Platform_WebGL.hook_Matches>(typeof (global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL).GetMethod("Matches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4]
          {
            typeof (global::Rewired.BridgedControllerHWInfo),
            typeof (bool),
            typeof (int).MakeByRefType(),
            typeof (global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType()
          }, null), value);
        }
        // Repeats the add accessor's lookup so Remove resolves the same MethodBase. The handler
        // given to -= should be the same delegate instance that was given to +=.
        remove
        {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HardwareJoystickMap.Platform_WebGL.hook_Matches>(typeof (global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL).GetMethod("Matches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4]
          {
            typeof (global::Rewired.BridgedControllerHWInfo),
            typeof (bool),
            typeof (int).MakeByRefType(),
            typeof (global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType()
          }, null), value);
        }
      }

      /// <summary>
      /// An empty Type array selects the DeepClone overload that takes no parameters, rather than
      /// any overload GetMethod might otherwise find ambiguous.
      /// </summary>
      public static event HardwareJoystickMap.Platform_WebGL.hook_DeepClone DeepClone
      {
        add
        {
          // Registers the handler against the parameterless DeepClone; the handler's orig argument
          // then runs that original method.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HardwareJoystickMap.Platform_WebGL.hook_DeepClone>(typeof (global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL).GetMethod("DeepClone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        remove
        {
          // Same lookup as in add, so removal targets the method the hook was installed on.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HardwareJoystickMap.Platform_WebGL.hook_DeepClone>(typeof (global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL).GetMethod("DeepClone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
      }

      /// <summary>
      /// CopyVars is resolved by its single Platform parameter. A CopyVars overload with a
      /// different parameter list would not be hooked by this event.
      /// </summary>
      public static event HardwareJoystickMap.Platform_WebGL.hook_CopyVars CopyVars
      {
        add
        {
          // The one-element Type array holds Platform itself, not a by-ref type, because
          // destination is passed by value.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HardwareJoystickMap.Platform_WebGL.hook_CopyVars>(typeof (global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL).GetMethod("CopyVars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
          {
            typeof (global::Rewired.Data.Mapping.HardwareJoystickMap.Platform)
          }, null), value);
        }
        remove
        {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HardwareJoystickMap.Platform_WebGL.hook_CopyVars>(typeof (global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL).GetMethod("CopyVars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
          {
            typeof (global::Rewired.Data.Mapping.HardwareJoystickMap.Platform)
          }, null), value);
        }
      }

      /// <summary>
      /// Uses GetConstructor instead of GetMethod, again with an empty Type array, so the hook
      /// targets the parameterless instance constructor and runs whenever an instance is built
      /// through it.
      /// </summary>
      public static event HardwareJoystickMap.Platform_WebGL.hook_ctor ctor
      {
        add
        {
          // Instance is required in the binding flags, since constructors are instance members.
          // Public | NonPublic lets the lookup find the constructor even if it is not public.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HardwareJoystickMap.Platform_WebGL.hook_ctor>(typeof (global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        remove
        {
          // Mirrors the add lookup so the same constructor is unhooked.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HardwareJoystickMap.Platform_WebGL.hook_ctor>(typeof (global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
      }

      /// <summary>
      /// Unlike the Platform_WebGL_Base delegates, this one types self as Platform_WebGL. A hook
      /// therefore reaches the WebGL-specific instance without a cast.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_CopyVars(HardwareJoystickMap.Platform_WebGL.orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform destination);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate object hook_DeepClone(HardwareJoystickMap.Platform_WebGL.orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL self);

      /// <summary>
      /// Same shape as Platform_WebGL_Base.hook_Matches, but with self typed as Platform_WebGL. The
      /// two are distinct delegate types, so an instance of one cannot be passed where the other is
      /// expected.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool hook_Matches(HardwareJoystickMap.Platform_WebGL.orig_Matches orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL self, object BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out global::Rewired.Data.Mapping.HardwareJoystickMap.Platform platformMap);

      /// <summary>
      /// A ctor hook gets the fresh instance as self. Work placed before the orig call sees it
      /// before the constructor body runs; work placed after sees it once the body has finished.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(HardwareJoystickMap.Platform_WebGL.orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL self);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform destination);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL self);

      /// <summary>
      /// Matches the hook_Matches parameter list minus the leading orig delegate. The two out
      /// parameters stay last, in the same order.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool orig_Matches(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL self, object BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out global::Rewired.Data.Mapping.HardwareJoystickMap.Platform platformMap);

      /// <summary>
      /// The ctor event passes a delegate of this type to the hook as orig; invoking it with self
      /// runs the parameterless constructor body.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL self);
    }
    
    /// <summary>
    /// Exposes a single ctor event that hooks the instance constructor of the nested type of this
    /// name that takes one int. The class has no method hooks.
    /// </summary>
    public static class hKujbQGcNsgJekLuvFRwPSojEbW
    {
      /// <summary>
      /// Subscribing attaches a hook_ctor delegate to that one-int constructor.
      /// </summary>
      public static event HardwareJoystickMap.hKujbQGcNsgJekLuvFRwPSojEbW.hook_ctor ctor
      {
        add
        {
          // The Type array holding only typeof(int) selects the one-int constructor. Constructors
          // with any other parameter list are not matched.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HardwareJoystickMap.hKujbQGcNsgJekLuvFRwPSojEbW.hook_ctor>(typeof (global::Rewired.Data.Mapping.HardwareJoystickMap.hKujbQGcNsgJekLuvFRwPSojEbW).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
          {
            typeof (int)
          }, null), value);
        }
        remove
        {
          // Repeats the one-int constructor lookup so removal finds the same constructor.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HardwareJoystickMap.hKujbQGcNsgJekLuvFRwPSojEbW.hook_ctor>(typeof (global::Rewired.Data.Mapping.HardwareJoystickMap.hKujbQGcNsgJekLuvFRwPSojEbW).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
          {
            typeof (int)
          }, null), value);
        }
      }

      /// <summary>
      /// self is typed object, so a hook needs a cast or reflection to touch the instance. The int
      /// argument is the constructor's value and should be passed on to orig for the original body
      /// to receive it.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(HardwareJoystickMap.hKujbQGcNsgJekLuvFRwPSojEbW.orig_ctor orig, object self, int p2);
      /// <summary>
      /// Takes self as object and the constructor's single int.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(object self, int p1);
    }
    
    /// <summary>
    /// Same one-int constructor hook pattern as hKujbQGcNsgJekLuvFRwPSojEbW, applied to the nested
    /// type of this name.
    /// </summary>
    public static class mWICZCoKmkQpOUdNdITukZnXBGn
    {
      public static event HardwareJoystickMap.mWICZCoKmkQpOUdNdITukZnXBGn.hook_ctor ctor
      {
        add
        {
          // Resolves that type's instance constructor taking a single int, at any access level.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HardwareJoystickMap.mWICZCoKmkQpOUdNdITukZnXBGn.hook_ctor>(typeof (global::Rewired.Data.Mapping.HardwareJoystickMap.mWICZCoKmkQpOUdNdITukZnXBGn).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
          {
            typeof (int)
          }, null), value);
        }
        remove
        {
          // Same lookup as in add, so -= detaches from the constructor += hooked.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HardwareJoystickMap.mWICZCoKmkQpOUdNdITukZnXBGn.hook_ctor>(typeof (global::Rewired.Data.Mapping.HardwareJoystickMap.mWICZCoKmkQpOUdNdITukZnXBGn).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
          {
            typeof (int)
          }, null), value);
        }
      }

      /// <summary>
      /// self arrives as object; the hook receives the int and can forward it, or a changed value,
      /// to orig.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(HardwareJoystickMap.mWICZCoKmkQpOUdNdITukZnXBGn.orig_ctor orig, object self, int p2);
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(object self, int p1);
    }
    
    /// <summary>
    /// Another one-int constructor hook, this time for the nested type named
    /// crfSsnLPMYQAFKcKxEfWGaMcNEuG.
    /// </summary>
    public static class crfSsnLPMYQAFKcKxEfWGaMcNEuG
    {
      public static event HardwareJoystickMap.crfSsnLPMYQAFKcKxEfWGaMcNEuG.hook_ctor ctor
      {
        add
        {
          // The lookup requires exactly one int parameter on an instance constructor.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HardwareJoystickMap.crfSsnLPMYQAFKcKxEfWGaMcNEuG.hook_ctor>(typeof (global::Rewired.Data.Mapping.HardwareJoystickMap.crfSsnLPMYQAFKcKxEfWGaMcNEuG).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
          {
            typeof (int)
          }, null), value);
        }
        remove
        {
          // Unhooking resolves the constructor the same way as hooking.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HardwareJoystickMap.crfSsnLPMYQAFKcKxEfWGaMcNEuG.hook_ctor>(typeof (global::Rewired.Data.Mapping.HardwareJoystickMap.crfSsnLPMYQAFKcKxEfWGaMcNEuG).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
          {
            typeof (int)
          }, null), value);
        }
      }

      /// <summary>
      /// The hook may run code before or after calling orig; orig needs self and the int for the
      /// original body to run.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(HardwareJoystickMap.crfSsnLPMYQAFKcKxEfWGaMcNEuG.orig_ctor orig, object self, int p2);
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(object self, int p1);
    }
    
    /// <summary>
    /// Last of the one-int constructor hooks, for the nested type named
    /// gwEhuhRYQovYVQompxTkdsMRRpj.
    /// </summary>
    public static class gwEhuhRYQovYVQompxTkdsMRRpj
    {
      public static event HardwareJoystickMap.gwEhuhRYQovYVQompxTkdsMRRpj.hook_ctor ctor
      {
        add
        {
          // Same Public | NonPublic | Instance lookup of the one-int constructor as the preceding
          // classes.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HardwareJoystickMap.gwEhuhRYQovYVQompxTkdsMRRpj.hook_ctor>(typeof (global::Rewired.Data.Mapping.HardwareJoystickMap.gwEhuhRYQovYVQompxTkdsMRRpj).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
          {
            typeof (int)
          }, null), value);
        }
        remove
        {
          // Matching removal lookup.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HardwareJoystickMap.gwEhuhRYQovYVQompxTkdsMRRpj.hook_ctor>(typeof (global::Rewired.Data.Mapping.HardwareJoystickMap.gwEhuhRYQovYVQompxTkdsMRRpj).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
          {
            typeof (int)
          }, null), value);
        }
      }

      /// <summary>
      /// Same delegate shape as the other one-int constructor hooks. It is a separate type, so each
      /// event accepts only its own class's hook_ctor.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(HardwareJoystickMap.gwEhuhRYQovYVQompxTkdsMRRpj.orig_ctor orig, object self, int p2);
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(object self, int p1);
    }

      /// <summary>
      /// HardwareJoystickMap's own hook_ and orig_ pairs follow, declared directly on the outer
      /// class. Clone's hook returns a HardwareJoystickMap, so a replacing hook can hand back any
      /// instance of that type.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::Rewired.Data.Mapping.HardwareJoystickMap hook_Clone(HardwareJoystickMap.orig_Clone orig, global::Rewired.Data.Mapping.HardwareJoystickMap self);

      /// <summary>
      /// Takes an int element-identifier id and returns a bool.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool hook_ContainsElementIdentifier(HardwareJoystickMap.orig_ContainsElementIdentifier orig, global::Rewired.Data.Mapping.HardwareJoystickMap self, int id);
      
      /// <summary>
      /// Takes an int inputSource and returns object; a caller must cast the result to use it.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate object hook_GetDefaultHardwareJoystickMap_InputManager(HardwareJoystickMap.orig_GetDefaultHardwareJoystickMap_InputManager orig, global::Rewired.Data.Mapping.HardwareJoystickMap self, int inputSource);
      
      /// <summary>
      /// hardwareMapIdentifier is typed System.ValueType, so it arrives boxed. A hook reading it
      /// must unbox it to its actual struct type. The bool result comes with an out AxisRange that
      /// must be assigned on every path.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool hook_GetEffectiveAxisRange(HardwareJoystickMap.orig_GetEffectiveAxisRange orig, global::Rewired.Data.Mapping.HardwareJoystickMap self, System.ValueType hardwareMapIdentifier, int elementIdentifierId, bool isDefaultMap, out global::Rewired.AxisRange axisRange);
      
      /// <summary>
      /// Same three inputs as GetEffectiveAxisRange: a boxed identifier, an element id and the
      /// isDefaultMap flag. It returns a ControllerElementType instead of a range.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::Rewired.ControllerElementType hook_GetEffectiveElementIdentifierType(HardwareJoystickMap.orig_GetEffectiveElementIdentifierType orig, global::Rewired.Data.Mapping.HardwareJoystickMap self, System.ValueType hardwareMapIdentifier, int elementIdentifierId, bool isDefaultMap);

      /// <summary>
      /// Maps an int id to a ControllerElementIdentifier; the hook decides what is returned for any
      /// id.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::Rewired.ControllerElementIdentifier hook_GetElementIdentifier(HardwareJoystickMap.orig_GetElementIdentifier orig, global::Rewired.Data.Mapping.HardwareJoystickMap self, int id);
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate int[] hook_GetElementIdentifierIds(HardwareJoystickMap.orig_GetElementIdentifierIds orig, global::Rewired.Data.Mapping.HardwareJoystickMap self);
      
      /// <summary>
      /// Returns an int alongside two out arrays, names and ids, filtered by the
      /// ControllerElementType passed in. A replacing hook must set both arrays.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate int hook_GetElementIdentifierInfo(HardwareJoystickMap.orig_GetElementIdentifierInfo orig, global::Rewired.Data.Mapping.HardwareJoystickMap self, global::Rewired.ControllerElementType type, out string[] names, out int[] ids);
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate string[] hook_GetElementIdentifierNames(HardwareJoystickMap.orig_GetElementIdentifierNames orig, global::Rewired.Data.Mapping.HardwareJoystickMap self);
      
      /// <summary>
      /// Void method that reports its results only through the buttons and axes out arrays, chosen
      /// by a boxed identifier and the isDefaultMap flag.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_GetElementIdentifiersForControllerElements(HardwareJoystickMap.orig_GetElementIdentifiersForControllerElements orig, global::Rewired.Data.Mapping.HardwareJoystickMap self, System.ValueType hardwareMapIdentifier, bool isDefaultMap, out int[] buttons, out int[] axes);
      
      /// <summary>
      /// Like GetElementIdentifierInfo, but without the type filter: it returns an int and fills
      /// the names and ids out parameters.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate int hook_GetMappableElementIdentifierInfo(HardwareJoystickMap.orig_GetMappableElementIdentifierInfo orig, global::Rewired.Data.Mapping.HardwareJoystickMap self, out string[] names, out int[] ids);
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate string[] hook_GetTemplateGuidsOrig(HardwareJoystickMap.orig_GetTemplateGuidsOrig orig, global::Rewired.Data.Mapping.HardwareJoystickMap self);
      
      /// <summary>
      /// Takes an int id and returns an int position.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate int hook_IndexOfElementIdentifier(HardwareJoystickMap.orig_IndexOfElementIdentifier orig, global::Rewired.Data.Mapping.HardwareJoystickMap self, int id);
      
      /// <summary>
      /// The long suffix encodes the overload's parameter list so the two Matches overloads get
      /// distinct delegate names. This one adds isDefaultMap and an out int actualInputPlatform
      /// ahead of variantIndex and platformMap.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool hook_Matches_BridgedControllerHWInfo_bool_bool_refInputPlatform_refInt32_refPlatform(HardwareJoystickMap.orig_Matches_BridgedControllerHWInfo_bool_bool_refInputPlatform_refInt32_refPlatform orig, global::Rewired.Data.Mapping.HardwareJoystickMap self, object bridgedControllerHWInfo, bool strictMatch, bool isDefaultMap, out int actualInputPlatform, out int variantIndex, out global::Rewired.Data.Mapping.HardwareJoystickMap.Platform platformMap);
      
      /// <summary>
      /// Has no HardwareJoystickMap self. Its first parameter is a Platform, followed by the
      /// bridged hardware info, strictMatch, and the two out parameters.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool hook_Matches_Platform_BridgedControllerHWInfo_bool_refInt32_refPlatform(HardwareJoystickMap.orig_Matches_Platform_BridgedControllerHWInfo_bool_refInt32_refPlatform orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform platform, object bridgedControllerHWInfo, bool strictMatch, out int variantIndex, out global::Rewired.Data.Mapping.HardwareJoystickMap.Platform platformMap);
      
      /// <summary>
      /// Hook for HardwareJoystickMap's parameterless constructor.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(HardwareJoystickMap.orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap self);
      
      /// <summary>
      /// Hook for the constructor that takes another HardwareJoystickMap as source. The
      /// _HardwareJoystickMap suffix keeps it apart from the parameterless hook_ctor.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor_HardwareJoystickMap(HardwareJoystickMap.orig_ctor_HardwareJoystickMap orig, global::Rewired.Data.Mapping.HardwareJoystickMap self, global::Rewired.Data.Mapping.HardwareJoystickMap source);
      
      /// <summary>
      /// From here on come the orig_ counterparts, one per hook_ delegate above, each taking self
      /// (or the Platform, for the static-shaped Matches) plus the original parameters.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::Rewired.Data.Mapping.HardwareJoystickMap orig_Clone(global::Rewired.Data.Mapping.HardwareJoystickMap self);
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool orig_ContainsElementIdentifier(global::Rewired.Data.Mapping.HardwareJoystickMap self, int id);
      
      /// <summary>
      /// Invoking this with self and inputSource runs the original lookup; its object result needs
      /// a cast.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate object orig_GetDefaultHardwareJoystickMap_InputManager(global::Rewired.Data.Mapping.HardwareJoystickMap self, int inputSource);
      /// <summary>
      /// The out AxisRange is filled by the original method when a hook forwards to it.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool orig_GetEffectiveAxisRange(global::Rewired.Data.Mapping.HardwareJoystickMap self, System.ValueType hardwareMapIdentifier, int elementIdentifierId, bool isDefaultMap, out global::Rewired.AxisRange axisRange);
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::Rewired.ControllerElementType orig_GetEffectiveElementIdentifierType(global::Rewired.Data.Mapping.HardwareJoystickMap self, System.ValueType hardwareMapIdentifier, int elementIdentifierId, bool isDefaultMap);
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::Rewired.ControllerElementIdentifier orig_GetElementIdentifier(global::Rewired.Data.Mapping.HardwareJoystickMap self, int id);
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate int[] orig_GetElementIdentifierIds(global::Rewired.Data.Mapping.HardwareJoystickMap self);
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate int orig_GetElementIdentifierInfo(global::Rewired.Data.Mapping.HardwareJoystickMap self, global::Rewired.ControllerElementType type, out string[] names, out int[] ids);
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate string[] orig_GetElementIdentifierNames(global::Rewired.Data.Mapping.HardwareJoystickMap self);
      /// <summary>
      /// A hook forwarding to this passes its own out parameters as out arguments so the original
      /// fills them.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_GetElementIdentifiersForControllerElements(global::Rewired.Data.Mapping.HardwareJoystickMap self, System.ValueType hardwareMapIdentifier, bool isDefaultMap, out int[] buttons, out int[] axes);
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate int orig_GetMappableElementIdentifierInfo(global::Rewired.Data.Mapping.HardwareJoystickMap self, out string[] names, out int[] ids);
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate string[] orig_GetTemplateGuidsOrig(global::Rewired.Data.Mapping.HardwareJoystickMap self);
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate int orig_IndexOfElementIdentifier(global::Rewired.Data.Mapping.HardwareJoystickMap self, int id);
      /// <summary>
      /// The three out parameters come last, in the order actualInputPlatform, variantIndex,
      /// platformMap. Calls must pass them in that order.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool orig_Matches_BridgedControllerHWInfo_bool_bool_refInputPlatform_refInt32_refPlatform(global::Rewired.Data.Mapping.HardwareJoystickMap self, object bridgedControllerHWInfo, bool strictMatch, bool isDefaultMap, out int actualInputPlatform, out int variantIndex, out global::Rewired.Data.Mapping.HardwareJoystickMap.Platform platformMap);
      /// <summary>
      /// The only orig_ delegate here whose first parameter is a Platform rather than the
      /// HardwareJoystickMap instance.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool orig_Matches_Platform_BridgedControllerHWInfo_bool_refInt32_refPlatform(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform platform, object bridgedControllerHWInfo, bool strictMatch, out int variantIndex, out global::Rewired.Data.Mapping.HardwareJoystickMap.Platform platformMap);
  }
}
