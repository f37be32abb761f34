#pragma warning disable CS0108 // hides inherited member
namespace IL.Rewired
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;

    public static partial class ReInput
    {
        public static partial class ControllerHelper
        {
            /// <summary>
            /// Subscribing a manipulator here targets GetController(ControllerType, int). The
            /// handler is given an ILContext for that method body and can rewrite its instructions,
            /// for example with an ILCursor. The generic argument names the matching On-side hook
            /// delegate type for the same method, so IL and On registrations for one target use the
            /// same hook type.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator GetController
            {
                // The lookup asks for public and non-public instance methods named GetController
                // whose parameter list is exactly (ControllerType, int). The same flags and a Type
                // array appear in both accessors of every event below, so a change to a signature
                // must be made in add and remove alike, or removal would look up a different
                // method.
                add => HookEndpointManager.Modify<global::On.Rewired.ReInput.ControllerHelper.hook_GetController>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("GetController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int) }, null), value);
                // Unmodify can only undo a registration made with the same delegate instance that
                // was passed to add. A new lambda with an identical body is a different delegate,
                // so it would leave the first manipulator in place. The MethodInfo is looked up
                // again here instead of being cached.
                remove => HookEndpointManager.Unmodify<global::On.Rewired.ReInput.ControllerHelper.hook_GetController>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("GetController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int) }, null), value);
            }

            /// <summary>
            /// Targets GetControllers(ControllerType), the one-argument form that takes only the
            /// controller type.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator GetControllers
            {
                // The Type array holds only ControllerType, so an overload with extra parameters
                // would not match this lookup. Only the single-parameter method is patched.
                add => HookEndpointManager.Modify<global::On.Rewired.ReInput.ControllerHelper.hook_GetControllers>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("GetControllers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Rewired.ReInput.ControllerHelper.hook_GetControllers>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("GetControllers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType) }, null), value);
            }

            /// <summary>
            /// Targets GetControllerNames(ControllerType). Its lookup is the same as the one for
            /// GetControllers apart from the method name.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator GetControllerNames
            {
                add => HookEndpointManager.Modify<global::On.Rewired.ReInput.ControllerHelper.hook_GetControllerNames>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("GetControllerNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Rewired.ReInput.ControllerHelper.hook_GetControllerNames>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("GetControllerNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType) }, null), value);
            }

            /// <summary>
            /// This is the first of two events for IsControllerAssigned. The suffix spells out the
            /// parameter list of the overload it patches, (ControllerType, Controller), because two
            /// events cannot share the plain method name.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator IsControllerAssigned_ControllerType_Controller
            {
                // GetMethod matches the Type array position by position. { ControllerType,
                // Controller } picks this overload and not the (ControllerType, int) one handled
                // by the next event, so the two overloads can be hooked independently.
                add => HookEndpointManager.Modify<global::On.Rewired.ReInput.ControllerHelper.hook_IsControllerAssigned_ControllerType_Controller>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("IsControllerAssigned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(global::Rewired.Controller) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Rewired.ReInput.ControllerHelper.hook_IsControllerAssigned_ControllerType_Controller>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("IsControllerAssigned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(global::Rewired.Controller) }, null), value);
            }

            /// <summary>
            /// Second IsControllerAssigned event, for the overload that identifies the controller
            /// by an int instead of a Controller object.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator IsControllerAssigned_ControllerType_int
            {
                // Only the second Type entry differs from the previous event. If the two arrays
                // were made equal, both events would register manipulators on the same method
                // body.
                add => HookEndpointManager.Modify<global::On.Rewired.ReInput.ControllerHelper.hook_IsControllerAssigned_ControllerType_int>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("IsControllerAssigned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Rewired.ReInput.ControllerHelper.hook_IsControllerAssigned_ControllerType_int>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("IsControllerAssigned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int) }, null), value);
            }

            /// <summary>
            /// Targets IsControllerAssignedToPlayer(ControllerType, int, int). The array order must
            /// follow the declared parameter order, so a reordered array such as (int, int,
            /// ControllerType) would not match this method.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator IsControllerAssignedToPlayer
            {
                // All three parameter types are required for a match. An array that is shorter or
                // longer than the method's parameter list selects nothing, even if the leading
                // types agree.
                add => HookEndpointManager.Modify<global::On.Rewired.ReInput.ControllerHelper.hook_IsControllerAssignedToPlayer>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("IsControllerAssignedToPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Rewired.ReInput.ControllerHelper.hook_IsControllerAssignedToPlayer>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("IsControllerAssignedToPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(int) }, null), value);
            }

            /// <summary>
            /// Targets RemoveControllerFromAllPlayers, the overload that takes a Controller object
            /// and a bool.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator RemoveControllerFromAllPlayers_Controller_bool
            {
                // Both RemoveControllerFromAllPlayers overloads end with a bool, so the leading
                // types are what separate them. Here Controller picks the object form.
                add => HookEndpointManager.Modify<global::On.Rewired.ReInput.ControllerHelper.hook_RemoveControllerFromAllPlayers_Controller_bool>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("RemoveControllerFromAllPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller), typeof(bool) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Rewired.ReInput.ControllerHelper.hook_RemoveControllerFromAllPlayers_Controller_bool>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("RemoveControllerFromAllPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller), typeof(bool) }, null), value);
            }

            /// <summary>
            /// Targets the RemoveControllerFromAllPlayers overload that identifies the controller
            /// by a ControllerType and an int id, followed by the bool.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator RemoveControllerFromAllPlayers_ControllerType_int_bool
            {
                // The three-entry array (ControllerType, int, bool) cannot match the two-parameter
                // overload hooked by the previous event. The arity alone separates the pair.
                add => HookEndpointManager.Modify<global::On.Rewired.ReInput.ControllerHelper.hook_RemoveControllerFromAllPlayers_ControllerType_int_bool>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("RemoveControllerFromAllPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(bool) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Rewired.ReInput.ControllerHelper.hook_RemoveControllerFromAllPlayers_ControllerType_int_bool>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("RemoveControllerFromAllPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(bool) }, null), value);
            }

            /// <summary>
            /// Targets GetJoystick(int), which takes a single int.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator GetJoystick
            {
                add => HookEndpointManager.Modify<global::On.Rewired.ReInput.ControllerHelper.hook_GetJoystick>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("GetJoystick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Rewired.ReInput.ControllerHelper.hook_GetJoystick>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("GetJoystick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }

            /// <summary>
            /// Targets GetJoysticks, which takes no parameters.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator GetJoysticks
            {
                // The empty Type array matches only a parameterless overload. This GetMethod
                // overload throws ArgumentNullException for a null types argument, so an empty
                // array is how "no parameters" is expressed.
                add => HookEndpointManager.Modify<global::On.Rewired.ReInput.ControllerHelper.hook_GetJoysticks>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("GetJoysticks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Rewired.ReInput.ControllerHelper.hook_GetJoysticks>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("GetJoysticks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// Targets GetJoystickNames(), which is matched through an empty parameter array like
            /// GetJoysticks.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator GetJoystickNames
            {
                add => HookEndpointManager.Modify<global::On.Rewired.ReInput.ControllerHelper.hook_GetJoystickNames>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("GetJoystickNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Rewired.ReInput.ControllerHelper.hook_GetJoystickNames>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("GetJoystickNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// First of two IsJoystickAssigned events, for the overload taking a Joystick object.
            /// The next event covers the int form.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator IsJoystickAssigned_Joystick
            {
                // The single-entry array { Joystick } selects the object overload. A Joystick
                // argument differs from an int, so this lookup never resolves to the int form.
                add => HookEndpointManager.Modify<global::On.Rewired.ReInput.ControllerHelper.hook_IsJoystickAssigned_Joystick>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("IsJoystickAssigned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Joystick) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Rewired.ReInput.ControllerHelper.hook_IsJoystickAssigned_Joystick>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("IsJoystickAssigned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Joystick) }, null), value);
            }

            /// <summary>
            /// Second IsJoystickAssigned event, for the overload that takes an int.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator IsJoystickAssigned_int
            {
                // Apart from the suffix in the hook type name, this lookup differs from the
                // previous event only in typeof(int).
                add => HookEndpointManager.Modify<global::On.Rewired.ReInput.ControllerHelper.hook_IsJoystickAssigned_int>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("IsJoystickAssigned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Rewired.ReInput.ControllerHelper.hook_IsJoystickAssigned_int>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("IsJoystickAssigned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }

            /// <summary>
            /// Targets IsJoystickAssignedToPlayer(int, int). Both parameters are int, so only the
            /// count of two distinguishes it from a one-int overload.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator IsJoystickAssignedToPlayer
            {
                // Unlike IsControllerAssignedToPlayer, no ControllerType leads the array here,
                // which matches the joystick-specific method's two-int signature.
                add => HookEndpointManager.Modify<global::On.Rewired.ReInput.ControllerHelper.hook_IsJoystickAssignedToPlayer>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("IsJoystickAssignedToPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Rewired.ReInput.ControllerHelper.hook_IsJoystickAssignedToPlayer>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("IsJoystickAssignedToPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }

            /// <summary>
            /// Targets RemoveJoystickFromAllPlayers, the overload that takes a Joystick object and
            /// a bool.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator RemoveJoystickFromAllPlayers_Joystick_bool
            {
                // As with the controller pair above, the trailing bool is shared by both
                // overloads. The first entry, Joystick versus int, decides which method this event
                // patches.
                add => HookEndpointManager.Modify<global::On.Rewired.ReInput.ControllerHelper.hook_RemoveJoystickFromAllPlayers_Joystick_bool>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("RemoveJoystickFromAllPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Joystick), typeof(bool) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Rewired.ReInput.ControllerHelper.hook_RemoveJoystickFromAllPlayers_Joystick_bool>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("RemoveJoystickFromAllPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Joystick), typeof(bool) }, null), value);
            }

            /// <summary>
            /// Targets RemoveJoystickFromAllPlayers(int, bool), the overload that identifies the
            /// joystick by number.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator RemoveJoystickFromAllPlayers_int_bool
            {
                add => HookEndpointManager.Modify<global::On.Rewired.ReInput.ControllerHelper.hook_RemoveJoystickFromAllPlayers_int_bool>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("RemoveJoystickFromAllPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Rewired.ReInput.ControllerHelper.hook_RemoveJoystickFromAllPlayers_int_bool>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("RemoveJoystickFromAllPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);
            }

            /// <summary>
            /// Targets GetUnityJoystickIdFromAnyButtonPress(), which is matched through an empty
            /// parameter array.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator GetUnityJoystickIdFromAnyButtonPress
            {
                add => HookEndpointManager.Modify<global::On.Rewired.ReInput.ControllerHelper.hook_GetUnityJoystickIdFromAnyButtonPress>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("GetUnityJoystickIdFromAnyButtonPress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Rewired.ReInput.ControllerHelper.hook_GetUnityJoystickIdFromAnyButtonPress>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("GetUnityJoystickIdFromAnyButtonPress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// Targets GetUnityJoystickIdFromAnyButtonOrAxisPress(float, bool). It is a separate
            /// method name from the button-only variant, so the names differ as well as the
            /// parameters.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator GetUnityJoystickIdFromAnyButtonOrAxisPress
            {
                // The array order must be float then bool. A reversed array would not match the
                // declared parameters.
                add => HookEndpointManager.Modify<global::On.Rewired.ReInput.ControllerHelper.hook_GetUnityJoystickIdFromAnyButtonOrAxisPress>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("GetUnityJoystickIdFromAnyButtonOrAxisPress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(bool) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Rewired.ReInput.ControllerHelper.hook_GetUnityJoystickIdFromAnyButtonOrAxisPress>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("GetUnityJoystickIdFromAnyButtonOrAxisPress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(bool) }, null), value);
            }

            /// <summary>
            /// Targets SetUnityJoystickId(int, int), which takes two int arguments.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator SetUnityJoystickId
            {
                add => HookEndpointManager.Modify<global::On.Rewired.ReInput.ControllerHelper.hook_SetUnityJoystickId>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("SetUnityJoystickId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Rewired.ReInput.ControllerHelper.hook_SetUnityJoystickId>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("SetUnityJoystickId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }

            /// <summary>
            /// Targets SetUnityJoystickIdFromAnyButtonPress(int). It is the setter counterpart of
            /// the parameterless getter above, with one leading int.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator SetUnityJoystickIdFromAnyButtonPress
            {
                add => HookEndpointManager.Modify<global::On.Rewired.ReInput.ControllerHelper.hook_SetUnityJoystickIdFromAnyButtonPress>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("SetUnityJoystickIdFromAnyButtonPress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Rewired.ReInput.ControllerHelper.hook_SetUnityJoystickIdFromAnyButtonPress>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("SetUnityJoystickIdFromAnyButtonPress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }

            /// <summary>
            /// Targets SetUnityJoystickIdFromAnyButtonOrAxisPress(int, float, bool). Its parameters
            /// are those of the Get…ButtonOrAxisPress variant with one int added in front.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator SetUnityJoystickIdFromAnyButtonOrAxisPress
            {
                // All three types must be listed in order for a match. Omitting the leading int
                // would not redirect the hook to the getter, because the method name still
                // differs.
                add => HookEndpointManager.Modify<global::On.Rewired.ReInput.ControllerHelper.hook_SetUnityJoystickIdFromAnyButtonOrAxisPress>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("SetUnityJoystickIdFromAnyButtonOrAxisPress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float), typeof(bool) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Rewired.ReInput.ControllerHelper.hook_SetUnityJoystickIdFromAnyButtonOrAxisPress>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("SetUnityJoystickIdFromAnyButtonOrAxisPress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float), typeof(bool) }, null), value);
            }

            /// <summary>
            /// Targets GetCustomController(int), which takes a single int.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator GetCustomController
            {
                add => HookEndpointManager.Modify<global::On.Rewired.ReInput.ControllerHelper.hook_GetCustomController>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("GetCustomController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Rewired.ReInput.ControllerHelper.hook_GetCustomController>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("GetCustomController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }

            /// <summary>
            /// Targets GetCustomControllers(), which is matched through an empty parameter array.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator GetCustomControllers
            {
                add => HookEndpointManager.Modify<global::On.Rewired.ReInput.ControllerHelper.hook_GetCustomControllers>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("GetCustomControllers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Rewired.ReInput.ControllerHelper.hook_GetCustomControllers>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("GetCustomControllers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// Targets GetCustomControllerNames(), which takes no parameters, like
            /// GetJoystickNames.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator GetCustomControllerNames
            {
                add => HookEndpointManager.Modify<global::On.Rewired.ReInput.ControllerHelper.hook_GetCustomControllerNames>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("GetCustomControllerNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Rewired.ReInput.ControllerHelper.hook_GetCustomControllerNames>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("GetCustomControllerNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// Targets IsCustomControllerAssigned(CustomController). It is the only
            /// IsCustomControllerAssigned event here, yet it still carries a suffix naming its
            /// parameter type in the same way as the overloaded events.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator IsCustomControllerAssigned_CustomController
            {
                // The last accessor pair follows the same pattern: reflect on the method with the
                // CustomController parameter, then register with Modify or remove with Unmodify
                // using the same delegate instance.
                add => HookEndpointManager.Modify<global::On.Rewired.ReInput.ControllerHelper.hook_IsCustomControllerAssigned_CustomController>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("IsCustomControllerAssigned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.CustomController) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Rewired.ReInput.ControllerHelper.hook_IsCustomControllerAssigned_CustomController>(typeof(global::Rewired.ReInput.ControllerHelper).GetMethod("IsCustomControllerAssigned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.CustomController) }, null), value);
            }
        }
    }
}
