/*
 * Lets callers rewrite the IL of four members of the Rewired
 * CustomControllerElementTargetSetForFloat type: three constructor overloads taking no, one or two
 * CustomControllerElementTarget arguments, and the instance method ClearElementCaches. Every event
 * follows the same pattern. Add resolves the member by reflection and passes it with the
 * ILContext.Manipulator to HookEndpointManager.Modify, and remove does the same lookup for
 * Unmodify. The lookup runs anew on every add and remove rather than being kept in a field.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Rewired.ComponentControls.Data {
    // IL.Rewired.ComponentControls.Data.CustomControllerElementTargetSetForFloat
    public static class CustomControllerElementTargetSetForFloat {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // The binding flags cover public and non-public instance members, and the empty Type
            // array narrows the match to the no-argument constructor.
            add => HookEndpointManager.Modify<global::On.Rewired.ComponentControls.Data.CustomControllerElementTargetSetForFloat.hook_ctor>(typeof(global::Rewired.ComponentControls.Data.CustomControllerElementTargetSetForFloat).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.Data.CustomControllerElementTargetSetForFloat.hook_ctor>(typeof(global::Rewired.ComponentControls.Data.CustomControllerElementTargetSetForFloat).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{}, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor_CustomControllerElementTarget {
            // One CustomControllerElementTarget in the Type array selects the single-target
            // overload. The generic argument is the matching On delegate type
            // hook_ctor_CustomControllerElementTarget.
            add => HookEndpointManager.Modify<global::On.Rewired.ComponentControls.Data.CustomControllerElementTargetSetForFloat.hook_ctor_CustomControllerElementTarget>(typeof(global::Rewired.ComponentControls.Data.CustomControllerElementTargetSetForFloat).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{ typeof(global::Rewired.ComponentControls.Data.CustomControllerElementTarget) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.Data.CustomControllerElementTargetSetForFloat.hook_ctor_CustomControllerElementTarget>(typeof(global::Rewired.ComponentControls.Data.CustomControllerElementTargetSetForFloat).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{ typeof(global::Rewired.ComponentControls.Data.CustomControllerElementTarget) }, null), value);
        }
        /// <summary>
        /// The event name spells out the parameter list, so this event targets the constructor that
        /// takes two CustomControllerElementTarget values.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_CustomControllerElementTarget_CustomControllerElementTarget {
            // Both entries in the Type array are the same type, so the two-argument constructor is
            // the only candidate that matches.
            add => HookEndpointManager.Modify<global::On.Rewired.ComponentControls.Data.CustomControllerElementTargetSetForFloat.hook_ctor_CustomControllerElementTarget_CustomControllerElementTarget>(typeof(global::Rewired.ComponentControls.Data.CustomControllerElementTargetSetForFloat).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{ typeof(global::Rewired.ComponentControls.Data.CustomControllerElementTarget), typeof(global::Rewired.ComponentControls.Data.CustomControllerElementTarget) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.Data.CustomControllerElementTargetSetForFloat.hook_ctor_CustomControllerElementTarget_CustomControllerElementTarget>(typeof(global::Rewired.ComponentControls.Data.CustomControllerElementTargetSetForFloat).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{ typeof(global::Rewired.ComponentControls.Data.CustomControllerElementTarget), typeof(global::Rewired.ComponentControls.Data.CustomControllerElementTarget) }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator ClearElementCaches {
            // GetMethod matches ClearElementCaches by name and an empty parameter list, so only a
            // no-argument instance overload is matched.
            add => HookEndpointManager.Modify<global::On.Rewired.ComponentControls.Data.CustomControllerElementTargetSetForFloat.hook_ClearElementCaches>(typeof(global::Rewired.ComponentControls.Data.CustomControllerElementTargetSetForFloat).GetMethod("ClearElementCaches", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{}, null), value);
            // Unsubscribing resolves the method the same way and passes the manipulator to
            // Unmodify, so the delegate given here should be the one added earlier.
            remove => HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.Data.CustomControllerElementTargetSetForFloat.hook_ClearElementCaches>(typeof(global::Rewired.ComponentControls.Data.CustomControllerElementTargetSetForFloat).GetMethod("ClearElementCaches", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{}, null), value);
        }
    }
}
