/*
 * Lets callers rewrite the IL of three members of the Rewired
 * CustomControllerElementTargetSetForBoolean type: the parameterless constructor, the constructor
 * taking one CustomControllerElementTarget, and the instance method ClearElementCaches. Each
 * event's add accessor resolves the target member by reflection and passes it with the manipulator
 * to HookEndpointManager.Modify, and remove repeats the same lookup and calls Unmodify. The
 * generic argument names the matching On hook delegate type, which ties each IL edit to the same
 * member that the On-side event detours.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Rewired.ComponentControls.Data {
    // IL.Rewired.ComponentControls.Data.CustomControllerElementTargetSetForBoolean
    public static class CustomControllerElementTargetSetForBoolean {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // The empty Type array selects the constructor with no parameters. NonPublic is
            // included so the lookup still finds it if it is not public.
            add => HookEndpointManager.Modify<global::On.Rewired.ComponentControls.Data.CustomControllerElementTargetSetForBoolean.hook_ctor>(typeof(global::Rewired.ComponentControls.Data.CustomControllerElementTargetSetForBoolean).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.Data.CustomControllerElementTargetSetForBoolean.hook_ctor>(typeof(global::Rewired.ComponentControls.Data.CustomControllerElementTargetSetForBoolean).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{}, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor_CustomControllerElementTarget {
            // Overloads are told apart only by the Type array, and this one matches exactly one
            // CustomControllerElementTarget parameter.
            add => HookEndpointManager.Modify<global::On.Rewired.ComponentControls.Data.CustomControllerElementTargetSetForBoolean.hook_ctor_CustomControllerElementTarget>(typeof(global::Rewired.ComponentControls.Data.CustomControllerElementTargetSetForBoolean).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{ typeof(global::Rewired.ComponentControls.Data.CustomControllerElementTarget) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.Data.CustomControllerElementTargetSetForBoolean.hook_ctor_CustomControllerElementTarget>(typeof(global::Rewired.ComponentControls.Data.CustomControllerElementTargetSetForBoolean).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{ typeof(global::Rewired.ComponentControls.Data.CustomControllerElementTarget) }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator ClearElementCaches {
            // GetMethod is given the name and an empty parameter list, so only a no-argument
            // ClearElementCaches overload matches.
            add => HookEndpointManager.Modify<global::On.Rewired.ComponentControls.Data.CustomControllerElementTargetSetForBoolean.hook_ClearElementCaches>(typeof(global::Rewired.ComponentControls.Data.CustomControllerElementTargetSetForBoolean).GetMethod("ClearElementCaches", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{}, null), value);
            // Removal resolves the same method again, so the manipulator passed here should be the
            // one that was added.
            remove => HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.Data.CustomControllerElementTargetSetForBoolean.hook_ClearElementCaches>(typeof(global::Rewired.ComponentControls.Data.CustomControllerElementTargetSetForBoolean).GetMethod("ClearElementCaches", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{}, null), value);
        }
    }
}
