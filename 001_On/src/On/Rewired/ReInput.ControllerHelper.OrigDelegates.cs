/*
 * Declares delegate types and hook events that let callers detour methods of Rewired's
 * ReInput.ControllerHelper and ReInput.MappingHelper at runtime through MonoMod. Each orig_
 * delegate matches one target instance method, with the instance passed first as self. Each hook_
 * delegate takes that orig_ delegate ahead of the same arguments, so a hook can choose whether to
 * run the original, change its arguments or replace its result. The MappingHelper events look up
 * their target method by reflection on every add and remove, then pass the method and handler to
 * HookEndpointManager, which holds the registered hooks.
 */
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using MonoMod.Utils;
using System.Collections;
using MonoMod.Cil;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace On.Rewired {
    public static partial class ReInput {
       public static partial class ControllerHelper {
            /// <summary>
            /// Matches the callback-registering method with the helper instance as self and the
            /// callback as its only argument. A hook gets a value of this type as orig and invokes
            /// orig(self, callback) to run the original method. EditorBrowsable(Never) only hides
            /// the type from editor completion; code can still name and use it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_AddLastActiveControllerChangedDelegate_ActiveControllerChangedDelegate(global::Rewired.ReInput.ControllerHelper self, global::Rewired.ActiveControllerChangedDelegate callback);
            /// <summary>
            /// The suffix lists the parameter types after self, telling this overload (callback
            /// plus ControllerType) apart from the one above. Both delegates must keep their
            /// parameter order in line with the target method, because a detour is bound by
            /// signature.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_AddLastActiveControllerChangedDelegate_ActiveControllerChangedDelegate_ControllerType(global::Rewired.ReInput.ControllerHelper self, global::Rewired.ActiveControllerChangedDelegate callback, global::Rewired.ControllerType controllerType);
            /// <summary>
            /// Returns the bool that the original method returns for the given joystick. A hook
            /// that returns orig(self, joystick) unchanged leaves callers seeing the same result as
            /// without the hook.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_AutoAssignJoystick(global::Rewired.ReInput.ControllerHelper self, global::Rewired.Joystick joystick);
            /// <summary>
            /// No arguments besides self and no return value, so a hook can only run or skip the
            /// original, or add work before or after it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_AutoAssignJoysticks(global::Rewired.ReInput.ControllerHelper self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ClearLastActiveControllerChangedDelegates(global::Rewired.ReInput.ControllerHelper self);
            /// <summary>
            /// This delegate and the next one match two CreateCustomController overloads. They
            /// differ only by the extra string tag, and the suffixes _int and _int_string keep the
            /// delegate names distinct.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Rewired.CustomController orig_CreateCustomController_int(global::Rewired.ReInput.ControllerHelper self, int sourceControllerId);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Rewired.CustomController orig_CreateCustomController_int_string(global::Rewired.ReInput.ControllerHelper self, int sourceControllerId, string tag);
            /// <summary>
            /// The result is passed through as an IEnumerable, so a hook that wraps or filters it
            /// returns a sequence that may be enumerated lazily by the caller.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerable<global::Rewired.CustomController> orig_CustomControllersWithSourceId(global::Rewired.ReInput.ControllerHelper self, int sourceId);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerable<global::Rewired.CustomController> orig_CustomControllersWithTag(global::Rewired.ReInput.ControllerHelper self, string tag);
            /// <summary>
            /// The bool result comes from the original destroy method. A hook that skips orig must
            /// supply its own value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_DestroyCustomController(global::Rewired.ReInput.ControllerHelper self, global::Rewired.CustomController customController);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_GetAnyButton(global::Rewired.ReInput.ControllerHelper self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_GetAnyButtonChanged(global::Rewired.ReInput.ControllerHelper self);
            /// <summary>
            /// Each GetAnyButton variant comes as a pair: one delegate with only self and one with
            /// an added ControllerType, named with the _ControllerType suffix.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_GetAnyButtonChanged_ControllerType(global::Rewired.ReInput.ControllerHelper self, global::Rewired.ControllerType controllerType);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_GetAnyButtonDown(global::Rewired.ReInput.ControllerHelper self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_GetAnyButtonDown_ControllerType(global::Rewired.ReInput.ControllerHelper self, global::Rewired.ControllerType controllerType);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_GetAnyButtonPrev(global::Rewired.ReInput.ControllerHelper self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_GetAnyButtonPrev_ControllerType(global::Rewired.ReInput.ControllerHelper self, global::Rewired.ControllerType controllerType);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_GetAnyButtonUp(global::Rewired.ReInput.ControllerHelper self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_GetAnyButtonUp_ControllerType(global::Rewired.ReInput.ControllerHelper self, global::Rewired.ControllerType controllerType);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_GetAnyButton_ControllerType(global::Rewired.ReInput.ControllerHelper self, global::Rewired.ControllerType controllerType);
            /// <summary>
            /// Takes the controller type first and the id second, in the target's own order.
            /// Swapping them in a hook call would still compile only where the types differ, which
            /// they do here, so the compiler catches it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Rewired.Controller orig_GetController(global::Rewired.ReInput.ControllerHelper self, global::Rewired.ControllerType controllerType, int controllerId);
            /// <summary>
            /// The int result is handed back to the caller unchanged unless a hook alters it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_GetControllerCount(global::Rewired.ReInput.ControllerHelper self, global::Rewired.ControllerType controllerType);
            /// <summary>
            /// This delegate and the next return arrays. The array a hook returns is what the
            /// caller receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string[] orig_GetControllerNames(global::Rewired.ReInput.ControllerHelper self, global::Rewired.ControllerType controllerType);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Rewired.Controller[] orig_GetControllers(global::Rewired.ReInput.ControllerHelper self, global::Rewired.ControllerType controllerType);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Rewired.CustomController orig_GetCustomController(global::Rewired.ReInput.ControllerHelper self, int customControllerId);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string[] orig_GetCustomControllerNames(global::Rewired.ReInput.ControllerHelper self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Rewired.CustomController[] orig_GetCustomControllers(global::Rewired.ReInput.ControllerHelper self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Rewired.CustomController orig_GetFirstCustomControllerWithSourceId(global::Rewired.ReInput.ControllerHelper self, int sourceId);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Rewired.CustomController orig_GetFirstCustomControllerWithTag(global::Rewired.ReInput.ControllerHelper self, string tag);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Rewired.Joystick orig_GetJoystick(global::Rewired.ReInput.ControllerHelper self, int joystickId);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string[] orig_GetJoystickNames(global::Rewired.ReInput.ControllerHelper self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Rewired.Joystick[] orig_GetJoysticks(global::Rewired.ReInput.ControllerHelper self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Rewired.Controller orig_GetLastActiveController(global::Rewired.ReInput.ControllerHelper self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Rewired.ControllerType orig_GetLastActiveControllerType(global::Rewired.ReInput.ControllerHelper self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Rewired.Controller orig_GetLastActiveController_ControllerType(global::Rewired.ReInput.ControllerHelper self, global::Rewired.ControllerType controllerType);
            /// <summary>
            /// Passes the float axisThreshold and bool positiveAxesOnly through to the original.
            /// The int result is whatever the original returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_GetUnityJoystickIdFromAnyButtonOrAxisPress(global::Rewired.ReInput.ControllerHelper self, float axisThreshold, bool positiveAxesOnly);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_GetUnityJoystickIdFromAnyButtonPress(global::Rewired.ReInput.ControllerHelper self);
            /// <summary>
            /// Three arguments after self: controller type, controller id and player id, in that
            /// order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_IsControllerAssignedToPlayer(global::Rewired.ReInput.ControllerHelper self, global::Rewired.ControllerType controllerType, int controllerId, int playerId);
            /// <summary>
            /// This delegate and the next match two IsControllerAssigned overloads. Their second
            /// argument is a Controller object in one and an int id in the other, as the suffixes
            /// show.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_IsControllerAssigned_ControllerType_Controller(global::Rewired.ReInput.ControllerHelper self, global::Rewired.ControllerType controllerType, global::Rewired.Controller controller);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_IsControllerAssigned_ControllerType_int(global::Rewired.ReInput.ControllerHelper self, global::Rewired.ControllerType controllerType, int controllerId);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_IsCustomControllerAssignedToPlayer(global::Rewired.ReInput.ControllerHelper self, int customControllerId, int playerId);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_IsCustomControllerAssigned_CustomController(global::Rewired.ReInput.ControllerHelper self, global::Rewired.CustomController customController);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_IsCustomControllerAssigned_int(global::Rewired.ReInput.ControllerHelper self, int customControllerId);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_IsJoystickAssignedToPlayer(global::Rewired.ReInput.ControllerHelper self, int joystickId, int playerId);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_IsJoystickAssigned_Joystick(global::Rewired.ReInput.ControllerHelper self, global::Rewired.Joystick joystick);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_IsJoystickAssigned_int(global::Rewired.ReInput.ControllerHelper self, int joystickId);
            /// <summary>
            /// The includeSystemPlayer flag is passed straight through to the original method. A
            /// hook can read it or change it before calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_RemoveControllerFromAllPlayers_ControllerType_int_bool(global::Rewired.ReInput.ControllerHelper self, global::Rewired.ControllerType controllerType, int controllerId, bool includeSystemPlayer);
            /// <summary>
            /// Same operation as the delegate above, but the controller is passed as an object
            /// rather than as a type and id pair.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_RemoveControllerFromAllPlayers_Controller_bool(global::Rewired.ReInput.ControllerHelper self, global::Rewired.Controller controller, bool includeSystemPlayer);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_RemoveCustomControllerFromAllPlayers_CustomController_bool(global::Rewired.ReInput.ControllerHelper self, global::Rewired.CustomController customController, bool includeSystemPlayer);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_RemoveCustomControllerFromAllPlayers_int_bool(global::Rewired.ReInput.ControllerHelper self, int customControllerId, bool includeSystemPlayer);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_RemoveJoystickFromAllPlayers_Joystick_bool(global::Rewired.ReInput.ControllerHelper self, global::Rewired.Joystick joystick, bool includeSystemPlayer);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_RemoveJoystickFromAllPlayers_int_bool(global::Rewired.ReInput.ControllerHelper self, int joystickId, bool includeSystemPlayer);
            /// <summary>
            /// Matches the method that removes a callback registered through the add method
            /// described at the top of the class. There is one delegate with and one without a
            /// ControllerType argument.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_RemoveLastActiveControllerChangedDelegate_ActiveControllerChangedDelegate(global::Rewired.ReInput.ControllerHelper self, global::Rewired.ActiveControllerChangedDelegate callback);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_RemoveLastActiveControllerChangedDelegate_ActiveControllerChangedDelegate_ControllerType(global::Rewired.ReInput.ControllerHelper self, global::Rewired.ActiveControllerChangedDelegate callback, global::Rewired.ControllerType controllerType);
            /// <summary>
            /// Takes two ints, joystickId then unityJoystickId. Both are plain ints, so the
            /// compiler cannot catch a swapped order in a hook's call to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetUnityJoystickId(global::Rewired.ReInput.ControllerHelper self, int joystickId, int unityJoystickId);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_SetUnityJoystickIdFromAnyButtonOrAxisPress(global::Rewired.ReInput.ControllerHelper self, int joystickId, float axisThreshold, bool positiveAxesOnly);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_SetUnityJoystickIdFromAnyButtonPress(global::Rewired.ReInput.ControllerHelper self, int joystickId);
            /// <summary>
            /// Hook signature: the orig delegate comes first, followed by self and the original
            /// arguments. The hook's body decides whether to call orig(self, callback,
            /// controllerType). Leaving that call out stops the original method from running.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RemoveLastActiveControllerChangedDelegate_ActiveControllerChangedDelegate_ControllerType(orig_RemoveLastActiveControllerChangedDelegate_ActiveControllerChangedDelegate_ControllerType orig, global::Rewired.ReInput.ControllerHelper self, global::Rewired.ActiveControllerChangedDelegate callback, global::Rewired.ControllerType controllerType);
            /// <summary>
            /// Hook for SetUnityJoystickId. It receives orig_SetUnityJoystickId and the same two
            /// int arguments, and it has no return value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetUnityJoystickId(orig_SetUnityJoystickId orig, global::Rewired.ReInput.ControllerHelper self, int joystickId, int unityJoystickId);
            /// <summary>
            /// The bool a hook returns becomes the result the caller of the hooked method sees, so
            /// a hook that calls orig should normally return its result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetUnityJoystickIdFromAnyButtonOrAxisPress(orig_SetUnityJoystickIdFromAnyButtonOrAxisPress orig, global::Rewired.ReInput.ControllerHelper self, int joystickId, float axisThreshold, bool positiveAxesOnly);
            /// <summary>
            /// Same pattern as above with only joystickId after self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetUnityJoystickIdFromAnyButtonPress(orig_SetUnityJoystickIdFromAnyButtonPress orig, global::Rewired.ReInput.ControllerHelper self, int joystickId);
        }

        public static partial class MappingHelper {
            /// <summary>
            /// Subscribing with += installs the handler as a detour on
            /// MappingHelper.GetMapCategory(int), and -= removes it. The _int suffix and the
            /// typeof(int) parameter array tie this event to the int overload.
            /// </summary>
            public static event hook_GetMapCategory_int GetMapCategory_int {
                // GetMethod with an exact Type[] picks a single overload, and the Public,
                // NonPublic and Instance flags let it find non-public instance methods as well.
                // The binder and modifier arguments are null. The resolved MethodInfo and the
                // handler go to HookEndpointManager.Add.
                add => HookEndpointManager.Add<hook_GetMapCategory_int>(typeof(global::Rewired.ReInput.MappingHelper).GetMethod("GetMapCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                // Removal looks the method up again in the same way and passes the handler to
                // HookEndpointManager.Remove. To unhook, pass the same delegate instance that was
                // added.
                remove => HookEndpointManager.Remove<hook_GetMapCategory_int>(typeof(global::Rewired.ReInput.MappingHelper).GetMethod("GetMapCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            /// <summary>
            /// Same method name as the event above, but typeof(string) in the parameter array
            /// selects the string overload of GetMapCategory.
            /// </summary>
            public static event hook_GetMapCategory_string GetMapCategory_string {
                add => HookEndpointManager.Add<hook_GetMapCategory_string>(typeof(global::Rewired.ReInput.MappingHelper).GetMethod("GetMapCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                remove => HookEndpointManager.Remove<hook_GetMapCategory_string>(typeof(global::Rewired.ReInput.MappingHelper).GetMethod("GetMapCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            /// <summary>
            /// Targets GetMapCategoryId(string). The lookup needs both the name and the string
            /// parameter type to match.
            /// </summary>
            public static event hook_GetMapCategoryId GetMapCategoryId {
                add => HookEndpointManager.Add<hook_GetMapCategoryId>(typeof(global::Rewired.ReInput.MappingHelper).GetMethod("GetMapCategoryId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                remove => HookEndpointManager.Remove<hook_GetMapCategoryId>(typeof(global::Rewired.ReInput.MappingHelper).GetMethod("GetMapCategoryId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            /// <summary>
            /// Targets MapCategoriesWithTag, looked up by a single string parameter.
            /// </summary>
            public static event hook_MapCategoriesWithTag MapCategoriesWithTag {
                add => HookEndpointManager.Add<hook_MapCategoriesWithTag>(typeof(global::Rewired.ReInput.MappingHelper).GetMethod("MapCategoriesWithTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                remove => HookEndpointManager.Remove<hook_MapCategoriesWithTag>(typeof(global::Rewired.ReInput.MappingHelper).GetMethod("MapCategoriesWithTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            public static event hook_UserAssignableMapCategoriesWithTag UserAssignableMapCategoriesWithTag {
                add => HookEndpointManager.Add<hook_UserAssignableMapCategoriesWithTag>(typeof(global::Rewired.ReInput.MappingHelper).GetMethod("UserAssignableMapCategoriesWithTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                remove => HookEndpointManager.Remove<hook_UserAssignableMapCategoriesWithTag>(typeof(global::Rewired.ReInput.MappingHelper).GetMethod("UserAssignableMapCategoriesWithTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            /// <summary>
            /// The int in the parameter array is the only thing that selects this target. If the
            /// target took a different parameter type, GetMethod would find no match.
            /// </summary>
            public static event hook_IsMapCategoryUserAssignable IsMapCategoryUserAssignable {
                add => HookEndpointManager.Add<hook_IsMapCategoryUserAssignable>(typeof(global::Rewired.ReInput.MappingHelper).GetMethod("IsMapCategoryUserAssignable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_IsMapCategoryUserAssignable>(typeof(global::Rewired.ReInput.MappingHelper).GetMethod("IsMapCategoryUserAssignable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            /// <summary>
            /// The action-category events follow the same layout as the map-category ones. This one
            /// selects the int overload of GetActionCategory.
            /// </summary>
            public static event hook_GetActionCategory_int GetActionCategory_int {
                add => HookEndpointManager.Add<hook_GetActionCategory_int>(typeof(global::Rewired.ReInput.MappingHelper).GetMethod("GetActionCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_GetActionCategory_int>(typeof(global::Rewired.ReInput.MappingHelper).GetMethod("GetActionCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            /// <summary>
            /// Selects the GetActionCategory overload that takes a string.
            /// </summary>
            public static event hook_GetActionCategory_string GetActionCategory_string {
                add => HookEndpointManager.Add<hook_GetActionCategory_string>(typeof(global::Rewired.ReInput.MappingHelper).GetMethod("GetActionCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                remove => HookEndpointManager.Remove<hook_GetActionCategory_string>(typeof(global::Rewired.ReInput.MappingHelper).GetMethod("GetActionCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            public static event hook_GetActionCategoryId GetActionCategoryId {
                add => HookEndpointManager.Add<hook_GetActionCategoryId>(typeof(global::Rewired.ReInput.MappingHelper).GetMethod("GetActionCategoryId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                remove => HookEndpointManager.Remove<hook_GetActionCategoryId>(typeof(global::Rewired.ReInput.MappingHelper).GetMethod("GetActionCategoryId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            /// <summary>
            /// Targets ActionCategoriesWithTag with one string parameter.
            /// </summary>
            public static event hook_ActionCategoriesWithTag ActionCategoriesWithTag {
                add => HookEndpointManager.Add<hook_ActionCategoriesWithTag>(typeof(global::Rewired.ReInput.MappingHelper).GetMethod("ActionCategoriesWithTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                remove => HookEndpointManager.Remove<hook_ActionCategoriesWithTag>(typeof(global::Rewired.ReInput.MappingHelper).GetMethod("ActionCategoriesWithTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            public static event hook_UserAssignableActionCategoriesWithTag UserAssignableActionCategoriesWithTag {
                add => HookEndpointManager.Add<hook_UserAssignableActionCategoriesWithTag>(typeof(global::Rewired.ReInput.MappingHelper).GetMethod("UserAssignableActionCategoriesWithTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                remove => HookEndpointManager.Remove<hook_UserAssignableActionCategoriesWithTag>(typeof(global::Rewired.ReInput.MappingHelper).GetMethod("UserAssignableActionCategoriesWithTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            /// <summary>
            /// Targets IsActionCategoryUserAssignable with one int parameter.
            /// </summary>
            public static event hook_IsActionCategoryUserAssignable IsActionCategoryUserAssignable {
                add => HookEndpointManager.Add<hook_IsActionCategoryUserAssignable>(typeof(global::Rewired.ReInput.MappingHelper).GetMethod("IsActionCategoryUserAssignable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_IsActionCategoryUserAssignable>(typeof(global::Rewired.ReInput.MappingHelper).GetMethod("IsActionCategoryUserAssignable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            /// <summary>
            /// The only event here whose lookup uses two parameter types: ControllerType, then int,
            /// in the target's declared order. Writing the array as { int, ControllerType } would
            /// match no method.
            /// </summary>
            public static event hook_GetLayout_ControllerType_int GetLayout_ControllerType_int {
                // Adds the handler to the GetLayout overload found by the two-type lookup.
                add => HookEndpointManager.Add<hook_GetLayout_ControllerType_int>(typeof(global::Rewired.ReInput.MappingHelper).GetMethod("GetLayout", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int) }, null), value);
                // Repeats the same two-type lookup so that removal targets the same overload that
                // add used.
                remove => HookEndpointManager.Remove<hook_GetLayout_ControllerType_int>(typeof(global::Rewired.ReInput.MappingHelper).GetMethod("GetLayout", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int) }, null), value);
            }
        }
    }
}
