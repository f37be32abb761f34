/*
 * Lets callers attach IL manipulators to the parameterless instance constructor of Rewired's
 * HardwareControllerTemplateMap, which is found by reflection whether public or not. Subscribing a
 * manipulator passes it to HookEndpointManager.Modify, and unsubscribing passes it to Unmodify.
 */
namespace IL.Rewired.Data.Mapping {
  using global::System;
  using MonoMod.Cil;
  using global::Rewired.Data.Mapping;
  using MonoMod.RuntimeDetour.HookGen;
  using global::Rewired.Data;

  public static class HardwareControllerTemplateMap {
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add => HookEndpointManager.Modify<global::On.Rewired.Data.Mapping.HardwareControllerTemplateMap.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareControllerTemplateMap).GetConstructor(
        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
        null,
        new global::System.Type[]{ },
        null
      ), value);
      // Repeats the add accessor's constructor lookup and hook type, so Unmodify is given the same
      // target and the same manipulator to remove.
      remove => HookEndpointManager.Unmodify<global::On.Rewired.Data.Mapping.HardwareControllerTemplateMap.hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareControllerTemplateMap).GetConstructor(
        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
        null,
        new global::System.Type[]{ },
        null
      ), value);
    }
  }
}
