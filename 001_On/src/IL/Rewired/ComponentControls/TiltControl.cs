/*
 * Lets callers attach IL manipulators to eight members of the Rewired tilt control: its
 * parameterless constructor and seven instance methods. Each event's add accessor looks up its
 * target with reflection, including non-public members, and passes it with the manipulator to
 * HookEndpointManager.Modify. The remove accessor performs the same lookup and calls Unmodify. The
 * lookup runs again on every subscription and is not cached. The generic argument on each call
 * names the On hook delegate type for the same member.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Permissions;

namespace IL.Rewired.ComponentControls
{
    public static class TiltControl
    {
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with an empty type list matches only the parameterless constructor. A
            // static constructor is excluded because the flags include Instance but not Static.
            add => HookEndpointManager.Modify<On.Rewired.ComponentControls.TiltControl.hook_ctor>(typeof(global::Rewired.ComponentControls.TiltControl).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.ComponentControls.TiltControl.hook_ctor>(typeof(global::Rewired.ComponentControls.TiltControl).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        public static event ILContext.Manipulator SetAccelerationSourceCallback
        {
            // The parameter array must be exactly Func<UnityEngine.Vector3>, so this lookup does
            // not match an overload with any other signature.
            add => HookEndpointManager.Modify<On.Rewired.ComponentControls.TiltControl.hook_SetAccelerationSourceCallback>(typeof(global::Rewired.ComponentControls.TiltControl).GetMethod("SetAccelerationSourceCallback", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new[] { typeof(Func<UnityEngine.Vector3>) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.ComponentControls.TiltControl.hook_SetAccelerationSourceCallback>(typeof(global::Rewired.ComponentControls.TiltControl).GetMethod("SetAccelerationSourceCallback", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new[] { typeof(Func<UnityEngine.Vector3>) }, null), value);
        }

        public static event ILContext.Manipulator SetRestOrientation
        {
            // Type.EmptyTypes, here and in the events that follow, means only a zero-argument
            // overload of each named method is targeted.
            add => HookEndpointManager.Modify<On.Rewired.ComponentControls.TiltControl.hook_SetRestOrientation>(typeof(global::Rewired.ComponentControls.TiltControl).GetMethod("SetRestOrientation", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.ComponentControls.TiltControl.hook_SetRestOrientation>(typeof(global::Rewired.ComponentControls.TiltControl).GetMethod("SetRestOrientation", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        public static event ILContext.Manipulator OnValidate
        {
            // NonPublic is among the flags, so members declared private or protected are still
            // found.
            add => HookEndpointManager.Modify<On.Rewired.ComponentControls.TiltControl.hook_OnValidate>(typeof(global::Rewired.ComponentControls.TiltControl).GetMethod("OnValidate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.ComponentControls.TiltControl.hook_OnValidate>(typeof(global::Rewired.ComponentControls.TiltControl).GetMethod("OnValidate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        public static event ILContext.Manipulator OnInitialize
        {
            // A manipulator added here edits the method body itself, so every caller of
            // OnInitialize runs the changed code, not just calls made through this class.
            add => HookEndpointManager.Modify<On.Rewired.ComponentControls.TiltControl.hook_OnInitialize>(typeof(global::Rewired.ComponentControls.TiltControl).GetMethod("OnInitialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.ComponentControls.TiltControl.hook_OnInitialize>(typeof(global::Rewired.ComponentControls.TiltControl).GetMethod("OnInitialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        public static event ILContext.Manipulator OnUpdate
        {
            // The manipulator is an ILContext.Manipulator, the delegate MonoMod invokes with an
            // ILContext for OnUpdate so it can edit that method's instructions.
            add => HookEndpointManager.Modify<On.Rewired.ComponentControls.TiltControl.hook_OnUpdate>(typeof(global::Rewired.ComponentControls.TiltControl).GetMethod("OnUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.ComponentControls.TiltControl.hook_OnUpdate>(typeof(global::Rewired.ComponentControls.TiltControl).GetMethod("OnUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        public static event ILContext.Manipulator OnCustomControllerUpdate
        {
            // If the Rewired type has no zero-argument instance method named
            // OnCustomControllerUpdate, GetMethod returns null, and that null is what reaches
            // Modify.
            add => HookEndpointManager.Modify<On.Rewired.ComponentControls.TiltControl.hook_OnCustomControllerUpdate>(typeof(global::Rewired.ComponentControls.TiltControl).GetMethod("OnCustomControllerUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.ComponentControls.TiltControl.hook_OnCustomControllerUpdate>(typeof(global::Rewired.ComponentControls.TiltControl).GetMethod("OnCustomControllerUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        public static event ILContext.Manipulator ClearValue
        {
            // ClearValue is resolved the same way, and adding or removing a manipulator here
            // affects only this one method.
            add => HookEndpointManager.Modify<On.Rewired.ComponentControls.TiltControl.hook_ClearValue>(typeof(global::Rewired.ComponentControls.TiltControl).GetMethod("ClearValue", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.Rewired.ComponentControls.TiltControl.hook_ClearValue>(typeof(global::Rewired.ComponentControls.TiltControl).GetMethod("ClearValue", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}
