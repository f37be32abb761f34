/*
 * Turns selected methods and the constructor of Rewired's PlayerMouse into static events whose
 * subscribers are IL manipulators. Adding a handler passes it to MonoMod's
 * HookEndpointManager.Modify, and removing it passes it to Unmodify. Each accessor finds its
 * target again by reflection, asking for instance members of any access level with an exact
 * parameter list, so private members can be reached. The generic argument on every call is the
 * matching hook delegate type from On.Rewired.Components.PlayerMouse, which ties this class to
 * that one. To undo a manipulation, unsubscribe with the same delegate instance you subscribed.
 */
using System;
using Rewired;

namespace IL.Rewired.Components {
  /// <summary>
  /// Has no fields, so each event's add and remove accessors are its whole behaviour, and nothing
  /// carries over between calls.
  /// </summary>
  public static class PlayerMouse
  {
    /// <summary>
    /// Manually manipulate Rewired.Components.PlayerMouse.OnValidated via MonoMod with an ILContext.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnValidated {
        // Runs on +=. The manipulator gets an ILContext for OnValidated and can read or rewrite
        // that method's instructions through it.
        add{
            // The empty Type array limits GetMethod to the parameterless OnValidated. Instance
            // leaves out any static method of that name, and NonPublic lets a private or protected
            // method match.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Components.PlayerMouse.hook_OnValidated>(typeof(global::Rewired.Components.PlayerMouse).GetMethod(@"OnValidated", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
        // Runs on -=. Pass the same delegate that was added with +=, so that it can be matched for
        // removal.
        remove{
            // Repeats the add accessor's lookup argument for argument so both resolve to the same
            // MethodInfo. If one is edited without the other, removal would point at a different
            // method.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Components.PlayerMouse.hook_OnValidated>(typeof(global::Rewired.Components.PlayerMouse).GetMethod(@"OnValidated", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
    }

    /// <summary>
    /// Manually manipulate Rewired.Components.PlayerMouse.OnReset via MonoMod with an ILContext.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnReset {
        // Same pattern as OnValidated, aimed at the parameterless instance method OnReset.
        add{
            // Using hook_OnReset as the generic argument pairs this manipulator with the OnReset
            // endpoint that the On class also uses.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Components.PlayerMouse.hook_OnReset>(typeof(global::Rewired.Components.PlayerMouse).GetMethod(@"OnReset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
        // Undoes a manipulator that was added through the accessor above.
        remove{
            // Must keep the same name, flags and empty parameter list as the add lookup.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Components.PlayerMouse.hook_OnReset>(typeof(global::Rewired.Components.PlayerMouse).GetMethod(@"OnReset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
    }

    /// <summary>
    /// Manually manipulate Rewired.Components.PlayerMouse.CreateSource via MonoMod with an ILContext.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CreateSource {
        // CreateSource is looked up with a parameter list here: typeof(object), so it must take
        // exactly one parameter of type object.
        add{
            // The single-entry Type array matches orig_CreateSource(self, object args). A change
            // to the target's parameters has to be made here, in the remove accessor and in the On
            // delegates.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Components.PlayerMouse.hook_CreateSource>(typeof(global::Rewired.Components.PlayerMouse).GetMethod(@"CreateSource", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object) }, null), value);
        }
        // Removes a manipulator that was registered for the one-object-parameter CreateSource.
        remove{
            // Keeps typeof(object) in step with the add accessor.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Components.PlayerMouse.hook_CreateSource>(typeof(global::Rewired.Components.PlayerMouse).GetMethod(@"CreateSource", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object) }, null), value);
        }
    }

    /// <summary>
    /// Manually manipulate Rewired.Components.PlayerMouse.Deinitialize via MonoMod with an ILContext.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Deinitialize {
        // Targets the parameterless instance method Deinitialize.
        add{
            // hook_Deinitialize is the generic key that links this manipulator to the Deinitialize
            // detour endpoint.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Components.PlayerMouse.hook_Deinitialize>(typeof(global::Rewired.Components.PlayerMouse).GetMethod(@"Deinitialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
        // Takes out the manipulator that was added for Deinitialize.
        remove{
            // Same reflection arguments as the add accessor.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Components.PlayerMouse.hook_Deinitialize>(typeof(global::Rewired.Components.PlayerMouse).GetMethod(@"Deinitialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
    }

    /// <summary>
    /// Manually manipulate Rewired.Components.PlayerMouse.Subscribe via MonoMod with an ILContext.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Subscribe {
        // Subscribe here is the Rewired method being manipulated. The event name only mirrors it
        // and is unrelated to C# event subscription.
        add{
            // Resolves the parameterless instance Subscribe, whatever its access level.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Components.PlayerMouse.hook_Subscribe>(typeof(global::Rewired.Components.PlayerMouse).GetMethod(@"Subscribe", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
        // Removes a manipulator added for Subscribe.
        remove{
            // Lookup matches the add accessor.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Components.PlayerMouse.hook_Subscribe>(typeof(global::Rewired.Components.PlayerMouse).GetMethod(@"Subscribe", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
    }

    /// <summary>
    /// Manually manipulate Rewired.Components.PlayerMouse.Unsubscribe via MonoMod with an ILContext.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Unsubscribe {
        // Targets the Rewired method Unsubscribe, the counterpart of the Subscribe method above.
        add{
            // Parameterless instance lookup, paired with hook_Unsubscribe.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Components.PlayerMouse.hook_Unsubscribe>(typeof(global::Rewired.Components.PlayerMouse).GetMethod(@"Unsubscribe", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
        // Removes a manipulator added for Unsubscribe.
        remove{
            // Lookup matches the add accessor.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Components.PlayerMouse.hook_Unsubscribe>(typeof(global::Rewired.Components.PlayerMouse).GetMethod(@"Unsubscribe", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
    }

    /// <summary>
    /// Manually manipulate Rewired.Components.PlayerMouse.CreateDefaultElementInfos via MonoMod with an ILContext.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CreateDefaultElementInfos {
        // This target returns a value (object in hook_CreateDefaultElementInfos), so a rewritten
        // body must still leave one value on the stack at each ret.
        add{
            // Parameterless instance lookup of CreateDefaultElementInfos.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Components.PlayerMouse.hook_CreateDefaultElementInfos>(typeof(global::Rewired.Components.PlayerMouse).GetMethod(@"CreateDefaultElementInfos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
        // Removes a manipulator added for CreateDefaultElementInfos.
        remove{
            // Lookup matches the add accessor.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Components.PlayerMouse.hook_CreateDefaultElementInfos>(typeof(global::Rewired.Components.PlayerMouse).GetMethod(@"CreateDefaultElementInfos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
    }

    /// <summary>
    /// Manually manipulate Rewired.Components.PlayerMouse.ctor via MonoMod with an ILContext.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
        // Targets a constructor instead of a method. GetConstructor with an empty Type array picks
        // the parameterless instance constructor.
        add{
            // hook_ctor is the generic key shared with the constructor detour event in the On
            // class.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Components.PlayerMouse.hook_ctor>(typeof(global::Rewired.Components.PlayerMouse).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
        // Removes a manipulator added for the constructor.
        remove{
            // Same GetConstructor arguments as the add accessor.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Components.PlayerMouse.hook_ctor>(typeof(global::Rewired.Components.PlayerMouse).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
    }

    /// <summary>
    /// Hooks for Rewired.Components.PlayerMouse/ScreenPositionChangedHandler
    /// </summary>
    public static class ScreenPositionChangedHandler
    {
      /// <summary>
      /// Manually manipulate Rewired.Components.PlayerMouse.ScreenPositionChangedHandler.ctor via MonoMod with an ILContext.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
          // Reflects on the nested ScreenPositionChangedHandler type, not on PlayerMouse, and
          // takes its constructor with no parameters.
          add{
              // The generic key is the nested class's own hook_ctor, which is separate from
              // PlayerMouse's hook_ctor.
              global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Components.PlayerMouse.ScreenPositionChangedHandler.hook_ctor>(typeof(global::Rewired.Components.PlayerMouse.ScreenPositionChangedHandler).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
          }
          // Removes a manipulator added for the nested type's constructor.
          remove{
              // Same nested type and constructor lookup as the add accessor.
              global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Components.PlayerMouse.ScreenPositionChangedHandler.hook_ctor>(typeof(global::Rewired.Components.PlayerMouse.ScreenPositionChangedHandler).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
          }
      }

    }
  }
}
