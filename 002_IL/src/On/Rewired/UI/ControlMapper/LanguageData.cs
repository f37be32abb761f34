/*
 * Exposes the methods and constructors of Rewired's ControlMapper LanguageData, and those of its
 * nested CustomEntry type, as static events that MonoMod runtime detours attach to. Each target
 * has a hook_ delegate and an orig_ delegate. The hook_ delegate takes the orig_ delegate first,
 * then the same instance and arguments. The orig_ delegate matches the real signature with the
 * instance first. Subscribing resolves the target by reflection from its name, binding flags and
 * an exact parameter type list, then hands that member and the handler to HookEndpointManager.Add;
 * unsubscribing repeats the same lookup and calls Remove.
 */
using MonoMod;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;
using Rewired.UI.ControlMapper;
using Rewired;

namespace On.Rewired.UI.ControlMapper {
    /// <summary>
    /// This class has the same name as its target type. Inside this namespace a bare Rewired would
    /// resolve to On.Rewired first, so the target is always written with the global:: prefix to
    /// reach the real LanguageData.
    /// </summary>
    public static class LanguageData {
        // Delegate definitions for hooks

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, global::Rewired.UI.ControlMapper.LanguageData self);
        /// <summary>
        /// The handler's bool is what the caller sees. It can call orig(self, key) to get the
        /// original result and then keep or replace it, or skip orig and answer from its own data.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ContainsCustomEntryKey(orig_ContainsCustomEntryKey orig, global::Rewired.UI.ControlMapper.LanguageData self, string key);
        /// <summary>
        /// The returned string is used as the entry for the key. Calling orig with a different key
        /// redirects the lookup, and not calling orig at all means the original method body never
        /// runs for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetCustomEntry(orig_GetCustomEntry orig, global::Rewired.UI.ControlMapper.LanguageData self, string key);
        /// <summary>
        /// The three names arrive in the order joystickName, otherPlayerName, currentPlayerName.
        /// All three are strings, so a handler that passes them to orig out of order still compiles
        /// but swaps names in the message.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetControllerAssignmentConflictWindowMessage(orig_GetControllerAssignmentConflictWindowMessage orig, global::Rewired.UI.ControlMapper.LanguageData self, string joystickName, string otherPlayerName, string currentPlayerName);
        /// <summary>
        /// The only argument is the action name. A handler can pass a changed name to orig, or
        /// rewrite the string orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetJoystickElementAssignmentPollingWindowMessage(orig_GetJoystickElementAssignmentPollingWindowMessage orig, global::Rewired.UI.ControlMapper.LanguageData self, string actionName);
        /// <summary>
        /// This is a separate method from the plain joystick polling message, with the same shape.
        /// Hooking one of the two does not change the text the other produces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetJoystickElementAssignmentPollingWindowMessage_FullAxisFieldOnly(orig_GetJoystickElementAssignmentPollingWindowMessage_FullAxisFieldOnly orig, global::Rewired.UI.ControlMapper.LanguageData self, string actionName);
        /// <summary>
        /// Keyboard counterpart of the joystick polling message. It is hooked on its own event, so
        /// joystick and mouse text stay as they were.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetKeyboardElementAssignmentPollingWindowMessage(orig_GetKeyboardElementAssignmentPollingWindowMessage orig, global::Rewired.UI.ControlMapper.LanguageData self, string actionName);
        /// <summary>
        /// Mouse polling message for a single action name. It is distinct from the
        /// FullAxisFieldOnly mouse variant that follows.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetMouseElementAssignmentPollingWindowMessage(orig_GetMouseElementAssignmentPollingWindowMessage orig, global::Rewired.UI.ControlMapper.LanguageData self, string actionName);
        /// <summary>
        /// Mouse FullAxisFieldOnly variant. It has to be hooked separately from the plain mouse
        /// message to cover both cases.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetMouseElementAssignmentPollingWindowMessage_FullAxisFieldOnly(orig_GetMouseElementAssignmentPollingWindowMessage_FullAxisFieldOnly orig, global::Rewired.UI.ControlMapper.LanguageData self, string actionName);
        /// <summary>
        /// Receives only the element name. This variant takes no allowConflicts flag, unlike the
        /// CanReplace one that follows.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetElementAlreadyInUseBlocked(orig_GetElementAlreadyInUseBlocked orig, global::Rewired.UI.ControlMapper.LanguageData self, string elementName);
        /// <summary>
        /// allowConflicts reaches the handler unchanged. Passing a different bool to orig changes
        /// which text the original produces without touching the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetElementAlreadyInUseCanReplace(orig_GetElementAlreadyInUseCanReplace orig, global::Rewired.UI.ControlMapper.LanguageData self, string elementName, bool allowConflicts);
        /// <summary>
        /// The names arrive as otherPlayerName and then thisPlayerName. Both are strings, so
        /// argument order is not checked by the compiler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetMouseAssignmentConflictWindowMessage(orig_GetMouseAssignmentConflictWindowMessage orig, global::Rewired.UI.ControlMapper.LanguageData self, string otherPlayerName, string thisPlayerName);
        /// <summary>
        /// Step 1 and step 2 of axis calibration are separate methods. Changing the text of both
        /// steps requires hooking both events.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetCalibrateAxisStep1WindowMessage(orig_GetCalibrateAxisStep1WindowMessage orig, global::Rewired.UI.ControlMapper.LanguageData self, string axisName);
        /// <summary>
        /// Second calibration step, with the same axisName argument as step 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetCalibrateAxisStep2WindowMessage(orig_GetCalibrateAxisStep2WindowMessage orig, global::Rewired.UI.ControlMapper.LanguageData self, string axisName);
        /// <summary>
        /// Hook for LanguageData's parameterless constructor. The handler runs in place of the
        /// constructor body on self, so skipping orig leaves whatever the original body would have
        /// set unset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.UI.ControlMapper.LanguageData self);

        /// <summary>
        /// The orig_ delegates mirror each target's signature with the instance as first parameter.
        /// The instance handed to a hook calls the original code, or the next hook if several are
        /// attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::Rewired.UI.ControlMapper.LanguageData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ContainsCustomEntryKey(global::Rewired.UI.ControlMapper.LanguageData self, string key);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetCustomEntry(global::Rewired.UI.ControlMapper.LanguageData self, string key);
        /// <summary>
        /// Same parameter order as the hook delegate: joystick name, other player name, current
        /// player name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetControllerAssignmentConflictWindowMessage(global::Rewired.UI.ControlMapper.LanguageData self, string joystickName, string otherPlayerName, string currentPlayerName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetJoystickElementAssignmentPollingWindowMessage(global::Rewired.UI.ControlMapper.LanguageData self, string actionName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetJoystickElementAssignmentPollingWindowMessage_FullAxisFieldOnly(global::Rewired.UI.ControlMapper.LanguageData self, string actionName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetKeyboardElementAssignmentPollingWindowMessage(global::Rewired.UI.ControlMapper.LanguageData self, string actionName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetMouseElementAssignmentPollingWindowMessage(global::Rewired.UI.ControlMapper.LanguageData self, string actionName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetMouseElementAssignmentPollingWindowMessage_FullAxisFieldOnly(global::Rewired.UI.ControlMapper.LanguageData self, string actionName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetElementAlreadyInUseBlocked(global::Rewired.UI.ControlMapper.LanguageData self, string elementName);
        /// <summary>
        /// Keeps the string-then-bool order. That order has to match the Type array used in the
        /// reflection lookup for the GetElementAlreadyInUseCanReplace event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetElementAlreadyInUseCanReplace(global::Rewired.UI.ControlMapper.LanguageData self, string elementName, bool allowConflicts);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetMouseAssignmentConflictWindowMessage(global::Rewired.UI.ControlMapper.LanguageData self, string otherPlayerName, string thisPlayerName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetCalibrateAxisStep1WindowMessage(global::Rewired.UI.ControlMapper.LanguageData self, string axisName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetCalibrateAxisStep2WindowMessage(global::Rewired.UI.ControlMapper.LanguageData self, string axisName);
        /// <summary>
        /// Calling this with self runs the original constructor body, and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.UI.ControlMapper.LanguageData self);

        // Nested CustomEntry class hooks
        public static class CustomEntry {
            /// <summary>
            /// Inside this nested class, hook_ctor and orig_ctor name CustomEntry's own delegates
            /// and shadow LanguageData's delegates of the same names. self is typed object, so a
            /// handler casts it to CustomEntry to reach its members.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);
            /// <summary>
            /// Hook for the constructor taking key and value, in that order. The handler can pass
            /// altered strings to orig to change what the entry is built with.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_string_string(orig_ctor_string_string orig, object self, string key, string value);
            /// <summary>
            /// ToDictionary is static, so there is no self. The array parameter is typed object,
            /// and the handler returns the Dictionary the caller receives, either orig's result or
            /// one it builds itself.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Dictionary<string, string> hook_ToDictionary(orig_ToDictionary orig, object array);

            /// <summary>
            /// Runs the original parameterless CustomEntry constructor on the given instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
            /// <summary>
            /// Runs the original two-string constructor, with key first and value second.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_string_string(object self, string key, string value);
            /// <summary>
            /// Invokes the original static conversion on the array and returns its dictionary.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Dictionary<string, string> orig_ToDictionary(object array);

            /// <summary>
            /// The empty Type array selects the parameterless CustomEntry constructor. This keeps
            /// it apart from the two-string overload hooked by ctor_string_string.
            /// </summary>
            public static event hook_ctor ctor {
                // Instance flag plus both visibility flags, so a private or public constructor is
                // found. GetConstructor returns null if no constructor matches the empty parameter
                // list.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.UI.ControlMapper.LanguageData.CustomEntry).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                // Removal repeats the same constructor lookup, so it targets the same member that
                // add resolved.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.UI.ControlMapper.LanguageData.CustomEntry).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }

            /// <summary>
            /// Separate event for the (string, string) constructor. Subscribing here does not
            /// intercept construction through the parameterless constructor.
            /// </summary>
            public static event hook_ctor_string_string ctor_string_string {
                // The Type array { string, string } must match the constructor's parameter list
                // exactly for the lookup to find it.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string_string>(typeof(global::Rewired.UI.ControlMapper.LanguageData.CustomEntry).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(string) }, null), value);
                // Same lookup as add, so the handler is detached from the constructor it was
                // attached to.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string_string>(typeof(global::Rewired.UI.ControlMapper.LanguageData.CustomEntry).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(string) }, null), value);
            }

            /// <summary>
            /// ToDictionary is looked up with the Static flag because it has no instance. An
            /// Instance-only search would not find it.
            /// </summary>
            public static event hook_ToDictionary ToDictionary {
                // The parameter list is a CustomEntry array, which picks the overload taking that
                // array. The name string must match the target method's name exactly.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToDictionary>(typeof(global::Rewired.UI.ControlMapper.LanguageData.CustomEntry).GetMethod("ToDictionary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Rewired.UI.ControlMapper.LanguageData.CustomEntry[]) }, null), value);
                // Mirrors add's lookup with the same name, Static flag and array parameter type.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToDictionary>(typeof(global::Rewired.UI.ControlMapper.LanguageData.CustomEntry).GetMethod("ToDictionary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Rewired.UI.ControlMapper.LanguageData.CustomEntry[]) }, null), value);
            }
        }

        // HookGen events
        public static event hook_Initialize Initialize {
            // An empty Type array resolves the parameterless Initialize overload. GetMethod gives
            // null if the name or parameter list does not match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Initialize>(typeof(global::Rewired.UI.ControlMapper.LanguageData).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Removal uses an identical lookup, so it resolves the same Initialize method as add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Initialize>(typeof(global::Rewired.UI.ControlMapper.LanguageData).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// The single string parameter selects the GetCustomEntry overload that takes a key.
        /// </summary>
        public static event hook_GetCustomEntry GetCustomEntry {
            // Instance plus Public and NonPublic, so the method is found whatever its access
            // level.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCustomEntry>(typeof(global::Rewired.UI.ControlMapper.LanguageData).GetMethod("GetCustomEntry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCustomEntry>(typeof(global::Rewired.UI.ControlMapper.LanguageData).GetMethod("GetCustomEntry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// This event is declared after GetCustomEntry, but each event does its own lookup, so
        /// declaration order has no effect.
        /// </summary>
        public static event hook_ContainsCustomEntryKey ContainsCustomEntryKey {
            // Looks up ContainsCustomEntryKey with one string parameter, matching the hook
            // delegate's key argument.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ContainsCustomEntryKey>(typeof(global::Rewired.UI.ControlMapper.LanguageData).GetMethod("ContainsCustomEntryKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ContainsCustomEntryKey>(typeof(global::Rewired.UI.ControlMapper.LanguageData).GetMethod("ContainsCustomEntryKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Three string parameters in the lookup correspond to the three names in the delegate.
        /// </summary>
        public static event hook_GetControllerAssignmentConflictWindowMessage GetControllerAssignmentConflictWindowMessage {
            // Each add repeats the reflection lookup; nothing from earlier subscriptions is cached
            // here.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetControllerAssignmentConflictWindowMessage>(typeof(global::Rewired.UI.ControlMapper.LanguageData).GetMethod("GetControllerAssignmentConflictWindowMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(string), typeof(string) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetControllerAssignmentConflictWindowMessage>(typeof(global::Rewired.UI.ControlMapper.LanguageData).GetMethod("GetControllerAssignmentConflictWindowMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(string), typeof(string) }, null), value);
        }

        public static event hook_GetJoystickElementAssignmentPollingWindowMessage GetJoystickElementAssignmentPollingWindowMessage {
            // Resolves the joystick polling method by name and a single string parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetJoystickElementAssignmentPollingWindowMessage>(typeof(global::Rewired.UI.ControlMapper.LanguageData).GetMethod("GetJoystickElementAssignmentPollingWindowMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetJoystickElementAssignmentPollingWindowMessage>(typeof(global::Rewired.UI.ControlMapper.LanguageData).GetMethod("GetJoystickElementAssignmentPollingWindowMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// The method name string includes the _FullAxisFieldOnly suffix. Without the suffix the
        /// lookup would resolve the plain joystick method instead.
        /// </summary>
        public static event hook_GetJoystickElementAssignmentPollingWindowMessage_FullAxisFieldOnly GetJoystickElementAssignmentPollingWindowMessage_FullAxisFieldOnly {
            // The full suffixed name must be used exactly as the target declares it.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetJoystickElementAssignmentPollingWindowMessage_FullAxisFieldOnly>(typeof(global::Rewired.UI.ControlMapper.LanguageData).GetMethod("GetJoystickElementAssignmentPollingWindowMessage_FullAxisFieldOnly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetJoystickElementAssignmentPollingWindowMessage_FullAxisFieldOnly>(typeof(global::Rewired.UI.ControlMapper.LanguageData).GetMethod("GetJoystickElementAssignmentPollingWindowMessage_FullAxisFieldOnly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
        }

        public static event hook_GetKeyboardElementAssignmentPollingWindowMessage GetKeyboardElementAssignmentPollingWindowMessage {
            // Keyboard polling lookup, with one string parameter and instance binding.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetKeyboardElementAssignmentPollingWindowMessage>(typeof(global::Rewired.UI.ControlMapper.LanguageData).GetMethod("GetKeyboardElementAssignmentPollingWindowMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetKeyboardElementAssignmentPollingWindowMessage>(typeof(global::Rewired.UI.ControlMapper.LanguageData).GetMethod("GetKeyboardElementAssignmentPollingWindowMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
        }

        public static event hook_GetMouseElementAssignmentPollingWindowMessage GetMouseElementAssignmentPollingWindowMessage {
            // Mouse polling lookup. Its name differs from the full-axis variant only by the
            // suffix.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMouseElementAssignmentPollingWindowMessage>(typeof(global::Rewired.UI.ControlMapper.LanguageData).GetMethod("GetMouseElementAssignmentPollingWindowMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMouseElementAssignmentPollingWindowMessage>(typeof(global::Rewired.UI.ControlMapper.LanguageData).GetMethod("GetMouseElementAssignmentPollingWindowMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
        }

        public static event hook_GetMouseElementAssignmentPollingWindowMessage_FullAxisFieldOnly GetMouseElementAssignmentPollingWindowMessage_FullAxisFieldOnly {
            // Suffixed mouse variant, resolved independently of the plain mouse method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMouseElementAssignmentPollingWindowMessage_FullAxisFieldOnly>(typeof(global::Rewired.UI.ControlMapper.LanguageData).GetMethod("GetMouseElementAssignmentPollingWindowMessage_FullAxisFieldOnly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMouseElementAssignmentPollingWindowMessage_FullAxisFieldOnly>(typeof(global::Rewired.UI.ControlMapper.LanguageData).GetMethod("GetMouseElementAssignmentPollingWindowMessage_FullAxisFieldOnly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
        }

        public static event hook_GetElementAlreadyInUseBlocked GetElementAlreadyInUseBlocked {
            // Looks up GetElementAlreadyInUseBlocked with one string parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetElementAlreadyInUseBlocked>(typeof(global::Rewired.UI.ControlMapper.LanguageData).GetMethod("GetElementAlreadyInUseBlocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetElementAlreadyInUseBlocked>(typeof(global::Rewired.UI.ControlMapper.LanguageData).GetMethod("GetElementAlreadyInUseBlocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
        }

        public static event hook_GetElementAlreadyInUseCanReplace GetElementAlreadyInUseCanReplace {
            // The { string, bool } order matches the delegate's elementName then allowConflicts.
            // Reversing it would make the lookup miss the method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetElementAlreadyInUseCanReplace>(typeof(global::Rewired.UI.ControlMapper.LanguageData).GetMethod("GetElementAlreadyInUseCanReplace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetElementAlreadyInUseCanReplace>(typeof(global::Rewired.UI.ControlMapper.LanguageData).GetMethod("GetElementAlreadyInUseCanReplace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(bool) }, null), value);
        }

        public static event hook_GetMouseAssignmentConflictWindowMessage GetMouseAssignmentConflictWindowMessage {
            // Two string parameters, matching otherPlayerName and thisPlayerName.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMouseAssignmentConflictWindowMessage>(typeof(global::Rewired.UI.ControlMapper.LanguageData).GetMethod("GetMouseAssignmentConflictWindowMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(string) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMouseAssignmentConflictWindowMessage>(typeof(global::Rewired.UI.ControlMapper.LanguageData).GetMethod("GetMouseAssignmentConflictWindowMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(string) }, null), value);
        }

        public static event hook_GetCalibrateAxisStep1WindowMessage GetCalibrateAxisStep1WindowMessage {
            // Step 1 calibration lookup by name and a single string parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCalibrateAxisStep1WindowMessage>(typeof(global::Rewired.UI.ControlMapper.LanguageData).GetMethod("GetCalibrateAxisStep1WindowMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCalibrateAxisStep1WindowMessage>(typeof(global::Rewired.UI.ControlMapper.LanguageData).GetMethod("GetCalibrateAxisStep1WindowMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
        }

        public static event hook_GetCalibrateAxisStep2WindowMessage GetCalibrateAxisStep2WindowMessage {
            // Step 2 calibration lookup, with the same parameter list as step 1.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCalibrateAxisStep2WindowMessage>(typeof(global::Rewired.UI.ControlMapper.LanguageData).GetMethod("GetCalibrateAxisStep2WindowMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCalibrateAxisStep2WindowMessage>(typeof(global::Rewired.UI.ControlMapper.LanguageData).GetMethod("GetCalibrateAxisStep2WindowMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Declared outside the nested CustomEntry class, so hook_ctor here is LanguageData's own
        /// constructor delegate and not CustomEntry's.
        /// </summary>
        public static event hook_ctor ctor {
            // The empty Type array selects LanguageData's parameterless instance constructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.UI.ControlMapper.LanguageData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Removal resolves the same constructor with the same flags and empty parameter list.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.UI.ControlMapper.LanguageData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }
}
