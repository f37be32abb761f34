/*
 * Lets other code attach and detach MonoMod runtime hooks on the instance methods and the
 * parameterless constructor of global::Rewired.Utils.ExternalTools, through static events. Each
 * hooked member gets three pieces: an orig_ delegate that matches the target's signature with the
 * receiving instance made explicit as self, a hook_ delegate that takes that orig_ delegate first,
 * and an event. The event's add and remove accessors find the target by reflection and pass it,
 * together with the handler, to HookEndpointManager. The class stores nothing itself, so
 * registration state lives only in HookEndpointManager. Subscribing with += attaches a hook, -=
 * detaches it, and each handler decides whether and how to call orig.
 */
using System;
using System.ComponentModel;
using MonoMod;
using Rewired;
using UnityEngine;
using System.Collections.Generic;
#pragma warning disable CS0108 // hides inherited member

#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
namespace On.Rewired.Utils{




    /// <summary>
    /// The class has no fields and cannot be instantiated. A hook attached through one of its
    /// static events applies to calls on every ExternalTools instance, so a handler must use its
    /// self argument when it needs to tell instances apart.
    /// </summary>
    public static class ExternalTools{
        /// <summary>
        /// EditorBrowsable Never hides this delegate type from IDE completion, but the type stays
        /// public and usable. orig_GetPlatformInitializer takes no arguments besides self. Invoking
        /// it with a given self runs the target for that instance, or the next hook in the chain,
        /// and yields its object result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_GetPlatformInitializer(global::Rewired.Utils.ExternalTools self);
        /// <summary>
        /// A handler of this type gets orig and self and must return an object itself. It can
        /// return orig(self) unchanged, wrap or replace that result, or never call orig, in which
        /// case the target does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_GetPlatformInitializer(orig_GetPlatformInitializer orig, global::Rewired.Utils.ExternalTools self);
        /// <summary>
        /// Writing += on this event runs the add accessor below, and -= runs remove. There is no
        /// backing delegate field, so handlers are not combined here; each subscription becomes its
        /// own HookEndpointManager registration.
        /// </summary>
        public static event hook_GetPlatformInitializer GetPlatformInitializer{
            // The lookup uses the Public, NonPublic and Instance flags, so the target's access
            // level does not matter, but a static method with the same name would not match. The
            // empty Type array selects the overload with no parameters. Passing null for the
            // binder and the modifiers keeps the default exact matching of parameter types.
            add{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPlatformInitializer>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("GetPlatformInitializer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            // Remove repeats the same reflection lookup as add, because the MethodInfo is not
            // cached anywhere here, and both must resolve to the same method. Pass the very
            // delegate that was added; a new lambda with an identical body is a different delegate
            // and will not match.
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPlatformInitializer>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("GetPlatformInitializer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }

        /// <summary>
        /// orig_GetFocusedEditorWindowTitle returns a string. The signature does not rule out null,
        /// so a handler that dereferences the value it gets from orig should allow for it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetFocusedEditorWindowTitle(global::Rewired.Utils.ExternalTools self);
        /// <summary>
        /// Whatever string the handler returns is what callers of the target receive. Returning
        /// orig(self) untouched behaves as if the hook were not there.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetFocusedEditorWindowTitle(orig_GetFocusedEditorWindowTitle orig, global::Rewired.Utils.ExternalTools self);
        public static event hook_GetFocusedEditorWindowTitle GetFocusedEditorWindowTitle{
            // If the target method is renamed, GetMethod returns null here and no method is found
            // to attach the handler to. The string literal must track the target's name exactly.
            add{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFocusedEditorWindowTitle>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("GetFocusedEditorWindowTitle", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFocusedEditorWindowTitle>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("GetFocusedEditorWindowTitle", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }

        /// <summary>
        /// orig_IsEditorSceneViewFocused returns bool and takes only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsEditorSceneViewFocused(global::Rewired.Utils.ExternalTools self);
        /// <summary>
        /// A handler can return true or false without calling orig, which bypasses the target's own
        /// evaluation for that call. It can also call orig and negate or combine its result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsEditorSceneViewFocused(orig_IsEditorSceneViewFocused orig, global::Rewired.Utils.ExternalTools self);
        public static event hook_IsEditorSceneViewFocused IsEditorSceneViewFocused{
            // This follows the same parameterless lookup pattern as the two hooks above it; only
            // the name string and the delegate type differ.
            add{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsEditorSceneViewFocused>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("IsEditorSceneViewFocused", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsEditorSceneViewFocused>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("IsEditorSceneViewFocused", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }

        /// <summary>
        /// The single string parameter, name, reaches the target only through orig. A handler can
        /// pass a different string in its place, or answer without calling orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_LinuxInput_IsJoystickPreconfigured(global::Rewired.Utils.ExternalTools self, string name);
        /// <summary>
        /// The handler's name argument is the caller's string, passed as a reference. Because
        /// strings are immutable, the handler cannot change the caller's value, only substitute
        /// what it forwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_LinuxInput_IsJoystickPreconfigured(orig_LinuxInput_IsJoystickPreconfigured orig, global::Rewired.Utils.ExternalTools self, string name);
        public static event hook_LinuxInput_IsJoystickPreconfigured LinuxInput_IsJoystickPreconfigured{
            add{
                // The Type array lists typeof(string) as the only parameter. It must match the
                // orig_ and hook_ parameters that follow self, or the exact-match lookup finds no
                // method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LinuxInput_IsJoystickPreconfigured>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("LinuxInput_IsJoystickPreconfigured", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(string) }, null), value);
            }
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LinuxInput_IsJoystickPreconfigured>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("LinuxInput_IsJoystickPreconfigured", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Takes a uint id and returns an int. A handler that converts id to int must check it
        /// first, because values above int.MaxValue (2147483647) do not fit; 3000000000u, for
        /// example, does not convert cleanly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_XboxOneInput_GetUserIdForGamepad(global::Rewired.Utils.ExternalTools self, uint id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_XboxOneInput_GetUserIdForGamepad(orig_XboxOneInput_GetUserIdForGamepad orig, global::Rewired.Utils.ExternalTools self, uint id);
        /// <summary>
        /// The Xbox One hooks that follow mix uint ids (id, unityJoystickId) with ulong ids
        /// (xboxControllerId, xboxOneJoystickId). A handler must keep each width as its delegate
        /// declares it.
        /// </summary>
        public static event hook_XboxOneInput_GetUserIdForGamepad XboxOneInput_GetUserIdForGamepad{
            add{
                // typeof(uint) is required here. typeof(int) would compile but would miss the
                // target, because GetMethod compares parameter types exactly.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_XboxOneInput_GetUserIdForGamepad>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("XboxOneInput_GetUserIdForGamepad", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(uint) }, null), value);
            }
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_XboxOneInput_GetUserIdForGamepad>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("XboxOneInput_GetUserIdForGamepad", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// Takes a uint unityJoystickId and returns a ulong. It is one of the points where the two
        /// id widths meet, so a handler that replaces the result must produce a full 64-bit value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_XboxOneInput_GetControllerId(global::Rewired.Utils.ExternalTools self, uint unityJoystickId);
        /// <summary>
        /// The handler must return a ulong. A value held as uint or int widens implicitly, but a
        /// value held as long needs an explicit cast, and a negative long cannot be represented.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_XboxOneInput_GetControllerId(orig_XboxOneInput_GetControllerId orig, global::Rewired.Utils.ExternalTools self, uint unityJoystickId);
        public static event hook_XboxOneInput_GetControllerId XboxOneInput_GetControllerId{
            add{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_XboxOneInput_GetControllerId>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("XboxOneInput_GetControllerId", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(uint) }, null), value);
            }
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_XboxOneInput_GetControllerId>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("XboxOneInput_GetControllerId", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// orig_XboxOneInput_IsGamepadActive takes the same uint unityJoystickId as
        /// XboxOneInput_GetControllerId and returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_XboxOneInput_IsGamepadActive(global::Rewired.Utils.ExternalTools self, uint unityJoystickId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_XboxOneInput_IsGamepadActive(orig_XboxOneInput_IsGamepadActive orig, global::Rewired.Utils.ExternalTools self, uint unityJoystickId);
        /// <summary>
        /// The event is static, so one subscription covers the IsGamepadActive calls on every
        /// instance; self identifies the instance for each call.
        /// </summary>
        public static event hook_XboxOneInput_IsGamepadActive XboxOneInput_IsGamepadActive{
            add{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_XboxOneInput_IsGamepadActive>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("XboxOneInput_IsGamepadActive", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(uint) }, null), value);
            }
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_XboxOneInput_IsGamepadActive>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("XboxOneInput_IsGamepadActive", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// Takes a ulong xboxControllerId and returns a string, so the id arrives at its full
        /// 64-bit width.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_XboxOneInput_GetControllerType(global::Rewired.Utils.ExternalTools self, ulong xboxControllerId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_XboxOneInput_GetControllerType(orig_XboxOneInput_GetControllerType orig, global::Rewired.Utils.ExternalTools self, ulong xboxControllerId);
        public static event hook_XboxOneInput_GetControllerType XboxOneInput_GetControllerType{
            // The lookup names typeof(ulong) for the single parameter, matching the
            // xboxControllerId declared on the delegates above.
            add{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_XboxOneInput_GetControllerType>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("XboxOneInput_GetControllerType", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(ulong) }, null), value);
            }
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_XboxOneInput_GetControllerType>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("XboxOneInput_GetControllerType", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(ulong) }, null), value);
            }
        }

        /// <summary>
        /// Takes a ulong xboxControllerId and returns a uint, the reverse in types of
        /// XboxOneInput_GetControllerId, which takes a uint and returns a ulong.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_XboxOneInput_GetJoystickId(global::Rewired.Utils.ExternalTools self, ulong xboxControllerId);
        /// <summary>
        /// A handler that returns something other than orig's result must produce a uint. A ulong
        /// needs an explicit cast, which drops the upper 32 bits; 4294967296UL, for example,
        /// becomes 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_XboxOneInput_GetJoystickId(orig_XboxOneInput_GetJoystickId orig, global::Rewired.Utils.ExternalTools self, ulong xboxControllerId);
        public static event hook_XboxOneInput_GetJoystickId XboxOneInput_GetJoystickId{
            add{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_XboxOneInput_GetJoystickId>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("XboxOneInput_GetJoystickId", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(ulong) }, null), value);
            }
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_XboxOneInput_GetJoystickId>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("XboxOneInput_GetJoystickId", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(ulong) }, null), value);
            }
        }

        /// <summary>
        /// orig_XboxOne_Gamepad_UpdatePlugin has no parameters after self and no result, so calling
        /// orig only runs the target's side effects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_XboxOne_Gamepad_UpdatePlugin(global::Rewired.Utils.ExternalTools self);
        /// <summary>
        /// Because nothing is returned, a handler that skips orig makes the call do nothing from
        /// the caller's point of view, and the caller has no value from which to detect that.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_XboxOne_Gamepad_UpdatePlugin(orig_XboxOne_Gamepad_UpdatePlugin orig, global::Rewired.Utils.ExternalTools self);
        public static event hook_XboxOne_Gamepad_UpdatePlugin XboxOne_Gamepad_UpdatePlugin{
            add{
                // The empty Type array selects the parameterless overload, as in the other
                // no-argument hooks.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_XboxOne_Gamepad_UpdatePlugin>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("XboxOne_Gamepad_UpdatePlugin", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_XboxOne_Gamepad_UpdatePlugin>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("XboxOne_Gamepad_UpdatePlugin", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }

        /// <summary>
        /// After self come five parameters: a ulong id, then four floats in the order leftMotor,
        /// rightMotor, leftTriggerLevel, rightTriggerLevel. A handler that rescales levels must
        /// forward them in this same order; swapping two floats still compiles but hands the target
        /// different arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_XboxOne_Gamepad_SetGamepadVibration(global::Rewired.Utils.ExternalTools self, ulong xboxOneJoystickId, float leftMotor, float rightMotor, float leftTriggerLevel, float rightTriggerLevel);
        /// <summary>
        /// The bool returned by the handler is what the caller sees. A handler that skips orig must
        /// choose that value itself, and the target's own result is lost.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_XboxOne_Gamepad_SetGamepadVibration(orig_XboxOne_Gamepad_SetGamepadVibration orig, global::Rewired.Utils.ExternalTools self, ulong xboxOneJoystickId, float leftMotor, float rightMotor, float leftTriggerLevel, float rightTriggerLevel);
        public static event hook_XboxOne_Gamepad_SetGamepadVibration XboxOne_Gamepad_SetGamepadVibration{
            add{
                // The five-entry Type array mirrors the parameter list position by position. Its
                // order matters as much as its contents, because GetMethod matches parameters by
                // position.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_XboxOne_Gamepad_SetGamepadVibration>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("XboxOne_Gamepad_SetGamepadVibration", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[5] { typeof(ulong), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_XboxOne_Gamepad_SetGamepadVibration>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("XboxOne_Gamepad_SetGamepadVibration", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[5] { typeof(ulong), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// After self come a ulong xboxOneJoystickId, an int motorInt, the floats startLevel and
        /// endLevel, and a ulong durationMS. Because durationMS is unsigned, a negative duration
        /// cannot be passed through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_XboxOne_Gamepad_PulseVibrateMotor(global::Rewired.Utils.ExternalTools self, ulong xboxOneJoystickId, int motorInt, float startLevel, float endLevel, ulong durationMS);
        /// <summary>
        /// A handler can change the timing by forwarding a different durationMS to orig, for
        /// example durationMS * 2. It must avoid overflow when durationMS is near ulong.MaxValue,
        /// since unchecked ulong arithmetic wraps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_XboxOne_Gamepad_PulseVibrateMotor(orig_XboxOne_Gamepad_PulseVibrateMotor orig, global::Rewired.Utils.ExternalTools self, ulong xboxOneJoystickId, int motorInt, float startLevel, float endLevel, ulong durationMS);
        public static event hook_XboxOne_Gamepad_PulseVibrateMotor XboxOne_Gamepad_PulseVibrateMotor{
            add{
                // The Type array mixes ulong, int, float, float and ulong. A single mismatch, such
                // as typeof(long) in the last place, stops the lookup from finding the target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_XboxOne_Gamepad_PulseVibrateMotor>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("XboxOne_Gamepad_PulseVibrateMotor", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[5] { typeof(ulong), typeof(int), typeof(float), typeof(float), typeof(ulong) }, null), value);
            }
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_XboxOne_Gamepad_PulseVibrateMotor>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("XboxOne_Gamepad_PulseVibrateMotor", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[5] { typeof(ulong), typeof(int), typeof(float), typeof(float), typeof(ulong) }, null), value);
            }
        }

        /// <summary>
        /// Returns a UnityEngine.Vector3, which is a struct. If a handler changes the x, y or z
        /// fields of the value orig returned and then returns it, only this call's caller sees the
        /// change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 orig_PS4Input_GetLastAcceleration(global::Rewired.Utils.ExternalTools self, int id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 hook_PS4Input_GetLastAcceleration(orig_PS4Input_GetLastAcceleration orig, global::Rewired.Utils.ExternalTools self, int id);
        public static event hook_PS4Input_GetLastAcceleration PS4Input_GetLastAcceleration{
            add{
                // The single typeof(int) entry matches the id parameter. The PS4Input hooks that
                // take only an int id all use this same one-entry array.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PS4Input_GetLastAcceleration>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("PS4Input_GetLastAcceleration", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
            }
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PS4Input_GetLastAcceleration>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("PS4Input_GetLastAcceleration", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// orig_PS4Input_GetLastGyro has the same shape as GetLastAcceleration, an int id in and a
        /// Vector3 out, so a single handler method can serve both hook types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 orig_PS4Input_GetLastGyro(global::Rewired.Utils.ExternalTools self, int id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 hook_PS4Input_GetLastGyro(orig_PS4Input_GetLastGyro orig, global::Rewired.Utils.ExternalTools self, int id);
        /// <summary>
        /// Each event is separate, so a handler meant for both GetLastAcceleration and GetLastGyro
        /// has to be subscribed to each event on its own.
        /// </summary>
        public static event hook_PS4Input_GetLastGyro PS4Input_GetLastGyro{
            add{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PS4Input_GetLastGyro>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("PS4Input_GetLastGyro", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
            }
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PS4Input_GetLastGyro>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("PS4Input_GetLastGyro", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Returns a UnityEngine.Vector4, which has four float components (x, y, z, w), unlike the
        /// Vector3 results of the neighbouring hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector4 orig_PS4Input_GetLastOrientation(global::Rewired.Utils.ExternalTools self, int id);
        /// <summary>
        /// A replacement result must be a Vector4. Returning a Vector3 relies on Unity's implicit
        /// conversion, which sets w to 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector4 hook_PS4Input_GetLastOrientation(orig_PS4Input_GetLastOrientation orig, global::Rewired.Utils.ExternalTools self, int id);
        public static event hook_PS4Input_GetLastOrientation PS4Input_GetLastOrientation{
            add{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PS4Input_GetLastOrientation>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("PS4Input_GetLastOrientation", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
            }
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PS4Input_GetLastOrientation>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("PS4Input_GetLastOrientation", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// After the int id, all seven parameters are out ints. C# requires a handler to assign
        /// every one of them before it returns. The simplest way is to call orig with each passed
        /// as out, which lets the target fill them, and then adjust any of them afterward.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PS4Input_GetLastTouchData(global::Rewired.Utils.ExternalTools self, int id, out int touchNum, out int touch0x, out int touch0y, out int touch0id, out int touch1x, out int touch1y, out int touch1id);
        /// <summary>
        /// If a handler does not call orig, it must write all seven outputs itself, for example
        /// setting touchNum = 0 and the six coordinate and id outputs to chosen values. Otherwise
        /// the handler does not compile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PS4Input_GetLastTouchData(orig_PS4Input_GetLastTouchData orig, global::Rewired.Utils.ExternalTools self, int id, out int touchNum, out int touch0x, out int touch0y, out int touch0id, out int touch1x, out int touch1y, out int touch1id);
        public static event hook_PS4Input_GetLastTouchData PS4Input_GetLastTouchData{
            add{
                // Out parameters appear to reflection as by-ref types, which is why the seven
                // trailing entries use typeof(int).MakeByRefType(). A plain typeof(int) in any of
                // those places would fail to match. The first entry stays plain because id is
                // passed by value.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PS4Input_GetLastTouchData>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("PS4Input_GetLastTouchData", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[8] { typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            }
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PS4Input_GetLastTouchData>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("PS4Input_GetLastTouchData", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[8] { typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// After the int id come one out float, touchpixelDensity, and then five out ints. The
        /// float sits in second place, directly after id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PS4Input_GetPadControllerInformation(global::Rewired.Utils.ExternalTools self, int id, out float touchpixelDensity, out int touchResolutionX, out int touchResolutionY, out int analogDeadZoneLeft, out int analogDeadZoneright, out int connectionType);
        /// <summary>
        /// A handler must assign all six outputs before returning, either by forwarding them to
        /// orig as out arguments or by setting them itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PS4Input_GetPadControllerInformation(orig_PS4Input_GetPadControllerInformation orig, global::Rewired.Utils.ExternalTools self, int id, out float touchpixelDensity, out int touchResolutionX, out int touchResolutionY, out int analogDeadZoneLeft, out int analogDeadZoneright, out int connectionType);
        public static event hook_PS4Input_GetPadControllerInformation PS4Input_GetPadControllerInformation{
            add{
                // The seven-entry Type array is an int by value, a float by-ref, then five int
                // by-refs. Moving the by-ref float out of second place would break the match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PS4Input_GetPadControllerInformation>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("PS4Input_GetPadControllerInformation", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[7] { typeof(int), typeof(float).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            }
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PS4Input_GetPadControllerInformation>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("PS4Input_GetPadControllerInformation", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[7] { typeof(int), typeof(float).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Takes an int id and a bool bEnable and returns nothing. A handler can force bEnable to a
        /// fixed value before calling orig, so the target always receives that value whatever the
        /// caller asked for.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PS4Input_PadSetMotionSensorState(global::Rewired.Utils.ExternalTools self, int id, bool bEnable);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PS4Input_PadSetMotionSensorState(orig_PS4Input_PadSetMotionSensorState orig, global::Rewired.Utils.ExternalTools self, int id, bool bEnable);
        public static event hook_PS4Input_PadSetMotionSensorState PS4Input_PadSetMotionSensorState{
            add{
                // The Type array (int, bool) is shared by several setter hooks below; only the
                // method name string tells them apart.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PS4Input_PadSetMotionSensorState>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("PS4Input_PadSetMotionSensorState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(bool) }, null), value);
            }
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PS4Input_PadSetMotionSensorState>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("PS4Input_PadSetMotionSensorState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// orig_PS4Input_PadSetTiltCorrectionState has exactly the (int, bool) shape of the motion
        /// sensor and angular velocity deadband setters. One handler method can be converted to
        /// each of their hook_ types, but it still needs a separate subscription on each event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PS4Input_PadSetTiltCorrectionState(global::Rewired.Utils.ExternalTools self, int id, bool bEnable);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PS4Input_PadSetTiltCorrectionState(orig_PS4Input_PadSetTiltCorrectionState orig, global::Rewired.Utils.ExternalTools self, int id, bool bEnable);
        /// <summary>
        /// Detaching from this event leaves any handler on PadSetMotionSensorState or
        /// PadSetAngularVelocityDeadbandState attached; each event manages only its own target.
        /// </summary>
        public static event hook_PS4Input_PadSetTiltCorrectionState PS4Input_PadSetTiltCorrectionState{
            add{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PS4Input_PadSetTiltCorrectionState>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("PS4Input_PadSetTiltCorrectionState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(bool) }, null), value);
            }
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PS4Input_PadSetTiltCorrectionState>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("PS4Input_PadSetTiltCorrectionState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// This is the third (int, bool) void setter in the PS4Input Pad group. The meaning of
        /// bEnable comes from the target, and the hook passes it through unless a handler changes
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PS4Input_PadSetAngularVelocityDeadbandState(global::Rewired.Utils.ExternalTools self, int id, bool bEnable);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PS4Input_PadSetAngularVelocityDeadbandState(orig_PS4Input_PadSetAngularVelocityDeadbandState orig, global::Rewired.Utils.ExternalTools self, int id, bool bEnable);
        public static event hook_PS4Input_PadSetAngularVelocityDeadbandState PS4Input_PadSetAngularVelocityDeadbandState{
            add{
                // The same two-entry Type array as the two setters above; only the name string
                // selects this method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PS4Input_PadSetAngularVelocityDeadbandState>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("PS4Input_PadSetAngularVelocityDeadbandState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(bool) }, null), value);
            }
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PS4Input_PadSetAngularVelocityDeadbandState>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("PS4Input_PadSetAngularVelocityDeadbandState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Takes four ints: id, then red, green and blue. A handler can rewrite the colour before
        /// forwarding it, for example calling orig(self, id, 0, 0, 0) instead of passing the
        /// caller's values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PS4Input_PadSetLightBar(global::Rewired.Utils.ExternalTools self, int id, int red, int green, int blue);
        /// <summary>
        /// Each colour parameter is a plain int, and nothing in these signatures limits its range,
        /// so a handler that computes colours should keep them within whatever range the target
        /// accepts.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PS4Input_PadSetLightBar(orig_PS4Input_PadSetLightBar orig, global::Rewired.Utils.ExternalTools self, int id, int red, int green, int blue);
        public static event hook_PS4Input_PadSetLightBar PS4Input_PadSetLightBar{
            add{
                // The Type array holds four typeof(int) entries in a row, one for id and one for
                // each colour channel.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PS4Input_PadSetLightBar>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("PS4Input_PadSetLightBar", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[4] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            }
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PS4Input_PadSetLightBar>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("PS4Input_PadSetLightBar", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[4] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// orig_PS4Input_PadResetLightBar takes only the int id. It is a separate target from
        /// PadSetLightBar, so hooking one does not attach anything to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PS4Input_PadResetLightBar(global::Rewired.Utils.ExternalTools self, int id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PS4Input_PadResetLightBar(orig_PS4Input_PadResetLightBar orig, global::Rewired.Utils.ExternalTools self, int id);
        public static event hook_PS4Input_PadResetLightBar PS4Input_PadResetLightBar{
            add{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PS4Input_PadResetLightBar>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("PS4Input_PadResetLightBar", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
            }
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PS4Input_PadResetLightBar>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("PS4Input_PadResetLightBar", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Takes an int id followed by the ints largeMotor and smallMotor. They are forwarded in
        /// that order, so a handler that swaps them changes which value the target receives as
        /// largeMotor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PS4Input_PadSetVibration(global::Rewired.Utils.ExternalTools self, int id, int largeMotor, int smallMotor);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PS4Input_PadSetVibration(orig_PS4Input_PadSetVibration orig, global::Rewired.Utils.ExternalTools self, int id, int largeMotor, int smallMotor);
        /// <summary>
        /// A handler subscribed here sees only PadSetVibration calls. The Special and Xbox One
        /// vibration paths have their own events.
        /// </summary>
        public static event hook_PS4Input_PadSetVibration PS4Input_PadSetVibration{
            add{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PS4Input_PadSetVibration>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("PS4Input_PadSetVibration", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[3] { typeof(int), typeof(int), typeof(int) }, null), value);
            }
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PS4Input_PadSetVibration>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("PS4Input_PadSetVibration", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[3] { typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// orig_PS4Input_PadResetOrientation takes an int id and returns nothing. Skipping orig in
        /// a handler means the reset is not carried out for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PS4Input_PadResetOrientation(global::Rewired.Utils.ExternalTools self, int id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PS4Input_PadResetOrientation(orig_PS4Input_PadResetOrientation orig, global::Rewired.Utils.ExternalTools self, int id);
        public static event hook_PS4Input_PadResetOrientation PS4Input_PadResetOrientation{
            add{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PS4Input_PadResetOrientation>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("PS4Input_PadResetOrientation", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
            }
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PS4Input_PadResetOrientation>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("PS4Input_PadResetOrientation", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Returns bool for an int id. A handler that always returns true or always returns false
        /// overrides the target's answer for every caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PS4Input_PadIsConnected(global::Rewired.Utils.ExternalTools self, int id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PS4Input_PadIsConnected(orig_PS4Input_PadIsConnected orig, global::Rewired.Utils.ExternalTools self, int id);
        /// <summary>
        /// Subscribing here affects every call to PadIsConnected on every instance, so a handler
        /// that should act on some ids only must check id and otherwise return orig(self, id).
        /// </summary>
        public static event hook_PS4Input_PadIsConnected PS4Input_PadIsConnected{
            add{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PS4Input_PadIsConnected>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("PS4Input_PadIsConnected", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
            }
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PS4Input_PadIsConnected>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("PS4Input_PadIsConnected", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Takes an int slot and an object loggedInUser and returns nothing. loggedInUser is typed
        /// as object, so a handler that needs its members must cast it to its runtime type. If it
        /// refers to a mutable object, changes made through it by orig or by the handler are seen
        /// by every holder of that reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PS4Input_GetUsersDetails(global::Rewired.Utils.ExternalTools self, int slot, object loggedInUser);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PS4Input_GetUsersDetails(orig_PS4Input_GetUsersDetails orig, global::Rewired.Utils.ExternalTools self, int slot, object loggedInUser);
        public static event hook_PS4Input_GetUsersDetails PS4Input_GetUsersDetails{
            add{
                // typeof(object) in the Type array matches a parameter declared as object exactly.
                // A target declared with a more specific parameter type would not be found by this
                // lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PS4Input_GetUsersDetails>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("PS4Input_GetUsersDetails", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(object) }, null), value);
            }
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PS4Input_GetUsersDetails>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("PS4Input_GetUsersDetails", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// Maps an int handle to an int result. The hook passes both as plain ints without
        /// interpreting them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_PS4Input_GetDeviceClassForHandle(global::Rewired.Utils.ExternalTools self, int handle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_PS4Input_GetDeviceClassForHandle(orig_PS4Input_GetDeviceClassForHandle orig, global::Rewired.Utils.ExternalTools self, int handle);
        public static event hook_PS4Input_GetDeviceClassForHandle PS4Input_GetDeviceClassForHandle{
            add{
                // A single typeof(int) entry again; the parameter name (handle here, id elsewhere)
                // plays no part in the reflection match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PS4Input_GetDeviceClassForHandle>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("PS4Input_GetDeviceClassForHandle", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
            }
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PS4Input_GetDeviceClassForHandle>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("PS4Input_GetDeviceClassForHandle", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Takes an int named intValue and returns a string. A handler that returns its own string
        /// instead of orig's changes the text every caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_PS4Input_GetDeviceClassString(global::Rewired.Utils.ExternalTools self, int intValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_PS4Input_GetDeviceClassString(orig_PS4Input_GetDeviceClassString orig, global::Rewired.Utils.ExternalTools self, int intValue);
        public static event hook_PS4Input_GetDeviceClassString PS4Input_GetDeviceClassString{
            add{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PS4Input_GetDeviceClassString>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("PS4Input_GetDeviceClassString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
            }
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PS4Input_GetDeviceClassString>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("PS4Input_GetDeviceClassString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Takes an int maxControllers and an int[] handles and returns an int. The array is a
        /// reference type, so whatever the target writes into handles is visible to the handler
        /// after orig returns and to the caller. A handler can therefore read or alter the entries
        /// after calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_PS4Input_PadGetUsersHandles2(global::Rewired.Utils.ExternalTools self, int maxControllers, int[] handles);
        /// <summary>
        /// If a handler skips orig, the caller's array keeps whatever contents it had, because
        /// nothing fills it. The int result is whatever the handler returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_PS4Input_PadGetUsersHandles2(orig_PS4Input_PadGetUsersHandles2 orig, global::Rewired.Utils.ExternalTools self, int maxControllers, int[] handles);
        public static event hook_PS4Input_PadGetUsersHandles2 PS4Input_PadGetUsersHandles2{
            add{
                // typeof(int[]) names a single-dimensional int array type. Arrays are passed by
                // reference without MakeByRefType, because the parameter itself is not ref or out.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PS4Input_PadGetUsersHandles2>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("PS4Input_PadGetUsersHandles2", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(int[]) }, null), value);
            }
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PS4Input_PadGetUsersHandles2>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("PS4Input_PadGetUsersHandles2", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(int[]) }, null), value);
            }
        }

        /// <summary>
        /// Takes two ints, id then index, and returns a Vector3. Unlike the Pad readers, which take
        /// only id, these Move readers take an extra index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 orig_PS4Input_GetLastMoveAcceleration(global::Rewired.Utils.ExternalTools self, int id, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 hook_PS4Input_GetLastMoveAcceleration(orig_PS4Input_GetLastMoveAcceleration orig, global::Rewired.Utils.ExternalTools self, int id, int index);
        /// <summary>
        /// The ordering of id and index in the handler must match the delegate. Passing orig(self,
        /// index, id) compiles but swaps the two values.
        /// </summary>
        public static event hook_PS4Input_GetLastMoveAcceleration PS4Input_GetLastMoveAcceleration{
            add{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PS4Input_GetLastMoveAcceleration>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("PS4Input_GetLastMoveAcceleration", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(int) }, null), value);
            }
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PS4Input_GetLastMoveAcceleration>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("PS4Input_GetLastMoveAcceleration", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// orig_PS4Input_GetLastMoveGyro has the same (int id, int index) shape as
        /// GetLastMoveAcceleration and also returns a Vector3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 orig_PS4Input_GetLastMoveGyro(global::Rewired.Utils.ExternalTools self, int id, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 hook_PS4Input_GetLastMoveGyro(orig_PS4Input_GetLastMoveGyro orig, global::Rewired.Utils.ExternalTools self, int id, int index);
        public static event hook_PS4Input_GetLastMoveGyro PS4Input_GetLastMoveGyro{
            add{
                // Its two-entry (int, int) Type array is the same as that of the other Move
                // readers; only the method name string differs.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PS4Input_GetLastMoveGyro>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("PS4Input_GetLastMoveGyro", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(int) }, null), value);
            }
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PS4Input_GetLastMoveGyro>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("PS4Input_GetLastMoveGyro", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Returns an int for a given id and index. Because the result is an int, a handler can
        /// combine values into it with bitwise operators, such as orig(self, id, index) | extra, if
        /// the target's result is treated as a set of bits.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_PS4Input_MoveGetButtons(global::Rewired.Utils.ExternalTools self, int id, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_PS4Input_MoveGetButtons(orig_PS4Input_MoveGetButtons orig, global::Rewired.Utils.ExternalTools self, int id, int index);
        public static event hook_PS4Input_MoveGetButtons PS4Input_MoveGetButtons{
            add{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PS4Input_MoveGetButtons>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("PS4Input_MoveGetButtons", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(int) }, null), value);
            }
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PS4Input_MoveGetButtons>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("PS4Input_MoveGetButtons", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// orig_PS4Input_MoveGetAnalogButton has the (int, int) in, int out shape of
        /// MoveGetButtons. A handler method written for one can be converted to the other's hook_
        /// type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_PS4Input_MoveGetAnalogButton(global::Rewired.Utils.ExternalTools self, int id, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_PS4Input_MoveGetAnalogButton(orig_PS4Input_MoveGetAnalogButton orig, global::Rewired.Utils.ExternalTools self, int id, int index);
        public static event hook_PS4Input_MoveGetAnalogButton PS4Input_MoveGetAnalogButton{
            add{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PS4Input_MoveGetAnalogButton>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("PS4Input_MoveGetAnalogButton", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(int) }, null), value);
            }
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PS4Input_MoveGetAnalogButton>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("PS4Input_MoveGetAnalogButton", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Returns bool for an id and index pair. It is the Move counterpart of PadIsConnected and
        /// has a separate event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PS4Input_MoveIsConnected(global::Rewired.Utils.ExternalTools self, int id, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PS4Input_MoveIsConnected(orig_PS4Input_MoveIsConnected orig, global::Rewired.Utils.ExternalTools self, int id, int index);
        /// <summary>
        /// A handler that returns a fixed value without calling orig overrides this check for every
        /// id and index, unless it tests its arguments first.
        /// </summary>
        public static event hook_PS4Input_MoveIsConnected PS4Input_MoveIsConnected{
            add{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PS4Input_MoveIsConnected>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("PS4Input_MoveIsConnected", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(int) }, null), value);
            }
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PS4Input_MoveIsConnected>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("PS4Input_MoveIsConnected", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// This is the first of three overloads of PS4Input_MoveGetUsersMoveHandles. The delegate
        /// and event names carry a suffix listing the parameter types because the overloads share
        /// one method name, and one class cannot declare several events with the same name. This
        /// overload takes an int and two int arrays and returns an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_PS4Input_MoveGetUsersMoveHandles_int_Int32Array_Int32Array(global::Rewired.Utils.ExternalTools self, int maxNumberControllers, int[] primaryHandles, int[] secondaryHandles);
        /// <summary>
        /// Both arrays are passed by reference, so writes by orig into primaryHandles and
        /// secondaryHandles are visible to the handler and to the caller once orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_PS4Input_MoveGetUsersMoveHandles_int_Int32Array_Int32Array(orig_PS4Input_MoveGetUsersMoveHandles_int_Int32Array_Int32Array orig, global::Rewired.Utils.ExternalTools self, int maxNumberControllers, int[] primaryHandles, int[] secondaryHandles);
        public static event hook_PS4Input_MoveGetUsersMoveHandles_int_Int32Array_Int32Array PS4Input_MoveGetUsersMoveHandles_int_Int32Array_Int32Array{
            add{
                // The string passed to GetMethod has no suffix; the three-entry Type array (int,
                // int[], int[]) picks this overload out of the three with the same name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PS4Input_MoveGetUsersMoveHandles_int_Int32Array_Int32Array>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("PS4Input_MoveGetUsersMoveHandles", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[3] { typeof(int), typeof(int[]), typeof(int[]) }, null), value);
            }
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PS4Input_MoveGetUsersMoveHandles_int_Int32Array_Int32Array>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("PS4Input_MoveGetUsersMoveHandles", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[3] { typeof(int), typeof(int[]), typeof(int[]) }, null), value);
            }
        }

        /// <summary>
        /// The second overload takes only maxNumberControllers and primaryHandles. It is a distinct
        /// method, so a hook here does not see calls made to the three-parameter overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_PS4Input_MoveGetUsersMoveHandles_int_Int32Array(global::Rewired.Utils.ExternalTools self, int maxNumberControllers, int[] primaryHandles);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_PS4Input_MoveGetUsersMoveHandles_int_Int32Array(orig_PS4Input_MoveGetUsersMoveHandles_int_Int32Array orig, global::Rewired.Utils.ExternalTools self, int maxNumberControllers, int[] primaryHandles);
        public static event hook_PS4Input_MoveGetUsersMoveHandles_int_Int32Array PS4Input_MoveGetUsersMoveHandles_int_Int32Array{
            add{
                // The (int, int[]) Type array selects the two-parameter overload. The suffix on
                // the delegate and event names has to stay in step with this array.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PS4Input_MoveGetUsersMoveHandles_int_Int32Array>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("PS4Input_MoveGetUsersMoveHandles", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(int[]) }, null), value);
            }
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PS4Input_MoveGetUsersMoveHandles_int_Int32Array>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("PS4Input_MoveGetUsersMoveHandles", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(int[]) }, null), value);
            }
        }

        /// <summary>
        /// The third overload takes only maxNumberControllers and returns an int. There is no array
        /// parameter through which results could come back to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_PS4Input_MoveGetUsersMoveHandles_int(global::Rewired.Utils.ExternalTools self, int maxNumberControllers);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_PS4Input_MoveGetUsersMoveHandles_int(orig_PS4Input_MoveGetUsersMoveHandles_int orig, global::Rewired.Utils.ExternalTools self, int maxNumberControllers);
        public static event hook_PS4Input_MoveGetUsersMoveHandles_int PS4Input_MoveGetUsersMoveHandles_int{
            add{
                // The lone typeof(int) entry matches only the one-parameter overload. Exact
                // matching keeps the two- and three-parameter overloads from being selected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PS4Input_MoveGetUsersMoveHandles_int>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("PS4Input_MoveGetUsersMoveHandles", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
            }
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PS4Input_MoveGetUsersMoveHandles_int>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("PS4Input_MoveGetUsersMoveHandles", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Returns nint, a native-sized integer that is 32 bits in a 32-bit process and 64 bits in
        /// a 64-bit one. A handler should keep the value as nint, because casting it to int can
        /// drop the upper bits in a 64-bit process.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_PS4Input_MoveGetControllerInputForTracking(global::Rewired.Utils.ExternalTools self);
        /// <summary>
        /// A handler of this type must itself return nint. nint.Zero is one possible value when it
        /// skips orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_PS4Input_MoveGetControllerInputForTracking(orig_PS4Input_MoveGetControllerInputForTracking orig, global::Rewired.Utils.ExternalTools self);
        public static event hook_PS4Input_MoveGetControllerInputForTracking PS4Input_MoveGetControllerInputForTracking{
            add{
                // The empty Type array selects the parameterless overload of this name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PS4Input_MoveGetControllerInputForTracking>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("PS4Input_MoveGetControllerInputForTracking", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PS4Input_MoveGetControllerInputForTracking>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("PS4Input_MoveGetControllerInputForTracking", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }

        /// <summary>
        /// Takes an int id, an int padIndex and an object controllerInformation and returns
        /// nothing. As with GetUsersDetails, the object is shared with the caller, so any state
        /// placed on it is how results can flow back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PS4Input_GetSpecialControllerInformation(global::Rewired.Utils.ExternalTools self, int id, int padIndex, object controllerInformation);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PS4Input_GetSpecialControllerInformation(orig_PS4Input_GetSpecialControllerInformation orig, global::Rewired.Utils.ExternalTools self, int id, int padIndex, object controllerInformation);
        public static event hook_PS4Input_GetSpecialControllerInformation PS4Input_GetSpecialControllerInformation{
            add{
                // The Type array is (int, int, object), and the object entry must be
                // typeof(object) exactly, as declared on the delegates.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PS4Input_GetSpecialControllerInformation>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("PS4Input_GetSpecialControllerInformation", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[3] { typeof(int), typeof(int), typeof(object) }, null), value);
            }
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PS4Input_GetSpecialControllerInformation>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("PS4Input_GetSpecialControllerInformation", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[3] { typeof(int), typeof(int), typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// This begins the PS4Input_Special group. It mirrors the Pad readers: an int id in, a
        /// Vector3 out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 orig_PS4Input_SpecialGetLastAcceleration(global::Rewired.Utils.ExternalTools self, int id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 hook_PS4Input_SpecialGetLastAcceleration(orig_PS4Input_SpecialGetLastAcceleration orig, global::Rewired.Utils.ExternalTools self, int id);
        public static event hook_PS4Input_SpecialGetLastAcceleration PS4Input_SpecialGetLastAcceleration{
            add{
                // The name string is the only thing that distinguishes this lookup from the one
                // for PS4Input_GetLastAcceleration; the Type arrays are identical.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PS4Input_SpecialGetLastAcceleration>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("PS4Input_SpecialGetLastAcceleration", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
            }
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PS4Input_SpecialGetLastAcceleration>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("PS4Input_SpecialGetLastAcceleration", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// orig_PS4Input_SpecialGetLastGyro has the Special group's (int id) to Vector3 shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 orig_PS4Input_SpecialGetLastGyro(global::Rewired.Utils.ExternalTools self, int id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 hook_PS4Input_SpecialGetLastGyro(orig_PS4Input_SpecialGetLastGyro orig, global::Rewired.Utils.ExternalTools self, int id);
        public static event hook_PS4Input_SpecialGetLastGyro PS4Input_SpecialGetLastGyro{
            add{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PS4Input_SpecialGetLastGyro>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("PS4Input_SpecialGetLastGyro", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
            }
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PS4Input_SpecialGetLastGyro>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("PS4Input_SpecialGetLastGyro", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Returns a Vector4 for an int id, the Special counterpart of PS4Input_GetLastOrientation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector4 orig_PS4Input_SpecialGetLastOrientation(global::Rewired.Utils.ExternalTools self, int id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector4 hook_PS4Input_SpecialGetLastOrientation(orig_PS4Input_SpecialGetLastOrientation orig, global::Rewired.Utils.ExternalTools self, int id);
        public static event hook_PS4Input_SpecialGetLastOrientation PS4Input_SpecialGetLastOrientation{
            add{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PS4Input_SpecialGetLastOrientation>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("PS4Input_SpecialGetLastOrientation", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
            }
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PS4Input_SpecialGetLastOrientation>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("PS4Input_SpecialGetLastOrientation", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Takes an int maxNumberControllers and an int[] handles and returns an int. The caller's
        /// array is visible to orig and to the handler, so entries written by orig can be read
        /// after the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_PS4Input_SpecialGetUsersHandles(global::Rewired.Utils.ExternalTools self, int maxNumberControllers, int[] handles);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_PS4Input_SpecialGetUsersHandles(orig_PS4Input_SpecialGetUsersHandles orig, global::Rewired.Utils.ExternalTools self, int maxNumberControllers, int[] handles);
        /// <summary>
        /// The Special handles lookup is a separate method from SpecialGetUsersHandles2 below,
        /// although both take (int, int[]) and return int.
        /// </summary>
        public static event hook_PS4Input_SpecialGetUsersHandles PS4Input_SpecialGetUsersHandles{
            add{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PS4Input_SpecialGetUsersHandles>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("PS4Input_SpecialGetUsersHandles", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(int[]) }, null), value);
            }
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PS4Input_SpecialGetUsersHandles>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("PS4Input_SpecialGetUsersHandles", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(int[]) }, null), value);
            }
        }

        /// <summary>
        /// orig_PS4Input_SpecialGetUsersHandles2 has the same signature as SpecialGetUsersHandles.
        /// The trailing 2 is part of the method name, so no overload suffix is needed to tell the
        /// events apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_PS4Input_SpecialGetUsersHandles2(global::Rewired.Utils.ExternalTools self, int maxNumberControllers, int[] handles);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_PS4Input_SpecialGetUsersHandles2(orig_PS4Input_SpecialGetUsersHandles2 orig, global::Rewired.Utils.ExternalTools self, int maxNumberControllers, int[] handles);
        public static event hook_PS4Input_SpecialGetUsersHandles2 PS4Input_SpecialGetUsersHandles2{
            add{
                // The name string ends in 2 and must match the target's name exactly; the Type
                // array alone cannot distinguish this method from SpecialGetUsersHandles.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PS4Input_SpecialGetUsersHandles2>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("PS4Input_SpecialGetUsersHandles2", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(int[]) }, null), value);
            }
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PS4Input_SpecialGetUsersHandles2>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("PS4Input_SpecialGetUsersHandles2", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(int[]) }, null), value);
            }
        }

        /// <summary>
        /// Returns bool for an int id, the Special counterpart of PadIsConnected and
        /// MoveIsConnected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PS4Input_SpecialIsConnected(global::Rewired.Utils.ExternalTools self, int id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PS4Input_SpecialIsConnected(orig_PS4Input_SpecialIsConnected orig, global::Rewired.Utils.ExternalTools self, int id);
        public static event hook_PS4Input_SpecialIsConnected PS4Input_SpecialIsConnected{
            add{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PS4Input_SpecialIsConnected>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("PS4Input_SpecialIsConnected", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
            }
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PS4Input_SpecialIsConnected>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("PS4Input_SpecialIsConnected", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// orig_PS4Input_SpecialResetLightSphere takes an int id and returns nothing, mirroring
        /// PadResetLightBar for the Special group.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PS4Input_SpecialResetLightSphere(global::Rewired.Utils.ExternalTools self, int id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PS4Input_SpecialResetLightSphere(orig_PS4Input_SpecialResetLightSphere orig, global::Rewired.Utils.ExternalTools self, int id);
        public static event hook_PS4Input_SpecialResetLightSphere PS4Input_SpecialResetLightSphere{
            add{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PS4Input_SpecialResetLightSphere>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("PS4Input_SpecialResetLightSphere", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
            }
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PS4Input_SpecialResetLightSphere>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("PS4Input_SpecialResetLightSphere", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Takes an int id and returns nothing. It is a separate target from PadResetOrientation,
        /// so a hook on one does not cover calls to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PS4Input_SpecialResetOrientation(global::Rewired.Utils.ExternalTools self, int id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PS4Input_SpecialResetOrientation(orig_PS4Input_SpecialResetOrientation orig, global::Rewired.Utils.ExternalTools self, int id);
        public static event hook_PS4Input_SpecialResetOrientation PS4Input_SpecialResetOrientation{
            add{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PS4Input_SpecialResetOrientation>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("PS4Input_SpecialResetOrientation", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
            }
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PS4Input_SpecialResetOrientation>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("PS4Input_SpecialResetOrientation", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// This is the Special counterpart of PadSetAngularVelocityDeadbandState, with the same
        /// (int id, bool bEnable) parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PS4Input_SpecialSetAngularVelocityDeadbandState(global::Rewired.Utils.ExternalTools self, int id, bool bEnable);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PS4Input_SpecialSetAngularVelocityDeadbandState(orig_PS4Input_SpecialSetAngularVelocityDeadbandState orig, global::Rewired.Utils.ExternalTools self, int id, bool bEnable);
        public static event hook_PS4Input_SpecialSetAngularVelocityDeadbandState PS4Input_SpecialSetAngularVelocityDeadbandState{
            add{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PS4Input_SpecialSetAngularVelocityDeadbandState>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("PS4Input_SpecialSetAngularVelocityDeadbandState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(bool) }, null), value);
            }
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PS4Input_SpecialSetAngularVelocityDeadbandState>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("PS4Input_SpecialSetAngularVelocityDeadbandState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Takes an int id and red, green and blue ints in the same order as PadSetLightBar, so a
        /// handler method can be shared by converting it to both hook_ types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PS4Input_SpecialSetLightSphere(global::Rewired.Utils.ExternalTools self, int id, int red, int green, int blue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PS4Input_SpecialSetLightSphere(orig_PS4Input_SpecialSetLightSphere orig, global::Rewired.Utils.ExternalTools self, int id, int red, int green, int blue);
        public static event hook_PS4Input_SpecialSetLightSphere PS4Input_SpecialSetLightSphere{
            add{
                // The Type array holds four ints, as for PadSetLightBar; only the method name
                // string selects this target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PS4Input_SpecialSetLightSphere>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("PS4Input_SpecialSetLightSphere", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[4] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            }
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PS4Input_SpecialSetLightSphere>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("PS4Input_SpecialSetLightSphere", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[4] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Takes an int id and a bool bEnable and returns nothing. It has the same shape as the
        /// other Special setters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PS4Input_SpecialSetMotionSensorState(global::Rewired.Utils.ExternalTools self, int id, bool bEnable);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PS4Input_SpecialSetMotionSensorState(orig_PS4Input_SpecialSetMotionSensorState orig, global::Rewired.Utils.ExternalTools self, int id, bool bEnable);
        public static event hook_PS4Input_SpecialSetMotionSensorState PS4Input_SpecialSetMotionSensorState{
            add{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PS4Input_SpecialSetMotionSensorState>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("PS4Input_SpecialSetMotionSensorState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(bool) }, null), value);
            }
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PS4Input_SpecialSetMotionSensorState>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("PS4Input_SpecialSetMotionSensorState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// orig_PS4Input_SpecialSetTiltCorrectionState has the same (int, bool) shape. A handler
        /// can forward bEnable unchanged or overwrite it before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PS4Input_SpecialSetTiltCorrectionState(global::Rewired.Utils.ExternalTools self, int id, bool bEnable);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PS4Input_SpecialSetTiltCorrectionState(orig_PS4Input_SpecialSetTiltCorrectionState orig, global::Rewired.Utils.ExternalTools self, int id, bool bEnable);
        public static event hook_PS4Input_SpecialSetTiltCorrectionState PS4Input_SpecialSetTiltCorrectionState{
            add{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PS4Input_SpecialSetTiltCorrectionState>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("PS4Input_SpecialSetTiltCorrectionState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(bool) }, null), value);
            }
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PS4Input_SpecialSetTiltCorrectionState>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("PS4Input_SpecialSetTiltCorrectionState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Takes an int id, an int largeMotor and an int smallMotor, in the same order as
        /// PadSetVibration.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PS4Input_SpecialSetVibration(global::Rewired.Utils.ExternalTools self, int id, int largeMotor, int smallMotor);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PS4Input_SpecialSetVibration(orig_PS4Input_SpecialSetVibration orig, global::Rewired.Utils.ExternalTools self, int id, int largeMotor, int smallMotor);
        public static event hook_PS4Input_SpecialSetVibration PS4Input_SpecialSetVibration{
            add{
                // The (int, int, int) Type array is identical to PadSetVibration's; the Special
                // name string is what separates the two lookups.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PS4Input_SpecialSetVibration>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("PS4Input_SpecialSetVibration", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[3] { typeof(int), typeof(int), typeof(int) }, null), value);
            }
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PS4Input_SpecialSetVibration>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("PS4Input_SpecialSetVibration", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[3] { typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Has two out parameters of type List&lt;int&gt;. A handler must assign both vids and pids
        /// before returning, either by forwarding them to orig as out arguments or by setting them
        /// itself, for example to new List&lt;int&gt;().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetDeviceVIDPIDs(global::Rewired.Utils.ExternalTools self, out List<int> vids, out List<int> pids);
        /// <summary>
        /// If a handler sets the outputs itself, callers receive exactly those lists. The type
        /// permits null, so a handler that assigns null hands callers null lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetDeviceVIDPIDs(orig_GetDeviceVIDPIDs orig, global::Rewired.Utils.ExternalTools self, out List<int> vids, out List<int> pids);
        public static event hook_GetDeviceVIDPIDs GetDeviceVIDPIDs{
            add{
                // MakeByRefType works on the constructed generic type List<int> just as on int,
                // producing the by-ref type that the out parameters show to reflection.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDeviceVIDPIDs>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("GetDeviceVIDPIDs", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(List<int>).MakeByRefType(), typeof(List<int>).MakeByRefType() }, null), value);
            }
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDeviceVIDPIDs>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("GetDeviceVIDPIDs", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(List<int>).MakeByRefType(), typeof(List<int>).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Returns an int and takes no parameters besides self. A handler can report a different
        /// int to every caller by returning it without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetAndroidAPILevel(global::Rewired.Utils.ExternalTools self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetAndroidAPILevel(orig_GetAndroidAPILevel orig, global::Rewired.Utils.ExternalTools self);
        /// <summary>
        /// As with the other parameterless hooks, the add accessor's lookup uses an empty Type
        /// array.
        /// </summary>
        public static event hook_GetAndroidAPILevel GetAndroidAPILevel{
            add{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAndroidAPILevel>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("GetAndroidAPILevel", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAndroidAPILevel>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("GetAndroidAPILevel", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }

        /// <summary>
        /// Takes an object named graphic and returns bool. graphic is typed as object, so a handler
        /// that needs its members must cast it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_UnityUI_Graphic_GetRaycastTarget(global::Rewired.Utils.ExternalTools self, object graphic);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UnityUI_Graphic_GetRaycastTarget(orig_UnityUI_Graphic_GetRaycastTarget orig, global::Rewired.Utils.ExternalTools self, object graphic);
        /// <summary>
        /// A handler can read the real result with orig(self, graphic) and then decide whether to
        /// pass it on or replace it.
        /// </summary>
        public static event hook_UnityUI_Graphic_GetRaycastTarget UnityUI_Graphic_GetRaycastTarget{
            add{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnityUI_Graphic_GetRaycastTarget>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("UnityUI_Graphic_GetRaycastTarget", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(object) }, null), value);
            }
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnityUI_Graphic_GetRaycastTarget>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("UnityUI_Graphic_GetRaycastTarget", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// Takes an object graphic and a bool value and returns nothing. Inside a handler, value is
        /// an ordinary parameter that can be changed before it is forwarded to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnityUI_Graphic_SetRaycastTarget(global::Rewired.Utils.ExternalTools self, object graphic, bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnityUI_Graphic_SetRaycastTarget(orig_UnityUI_Graphic_SetRaycastTarget orig, global::Rewired.Utils.ExternalTools self, object graphic, bool value);
        public static event hook_UnityUI_Graphic_SetRaycastTarget UnityUI_Graphic_SetRaycastTarget{
            add{
                // The Type array is (object, bool). A target declared with a more specific type
                // than object for graphic would not be found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnityUI_Graphic_SetRaycastTarget>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("UnityUI_Graphic_SetRaycastTarget", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(object), typeof(bool) }, null), value);
            }
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnityUI_Graphic_SetRaycastTarget>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("UnityUI_Graphic_SetRaycastTarget", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(object), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Touch is passed by ref, so a handler receives the caller's variable and must forward it
        /// as orig(self, ref touch). Assigning to touch inside the handler changes the caller's
        /// variable as well.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_UnityInput_GetTouchPressure(global::Rewired.Utils.ExternalTools self, ref Touch touch);
        /// <summary>
        /// A handler that computes its own float result may leave touch as it is; with ref, unlike
        /// out, there is no need to assign it before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_UnityInput_GetTouchPressure(orig_UnityInput_GetTouchPressure orig, global::Rewired.Utils.ExternalTools self, ref Touch touch);
        public static event hook_UnityInput_GetTouchPressure UnityInput_GetTouchPressure{
            add{
                // typeof(Touch).MakeByRefType() matches the ref parameter. Reflection shows ref
                // and out parameters as by-ref types alike.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnityInput_GetTouchPressure>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("UnityInput_GetTouchPressure", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(Touch).MakeByRefType() }, null), value);
            }
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnityInput_GetTouchPressure>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("UnityInput_GetTouchPressure", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(Touch).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Takes the same ref Touch as UnityInput_GetTouchPressure and returns a float. A handler
        /// that divides pressure by this value needs to guard against a zero result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_UnityInput_GetTouchMaximumPossiblePressure(global::Rewired.Utils.ExternalTools self, ref Touch touch);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_UnityInput_GetTouchMaximumPossiblePressure(orig_UnityInput_GetTouchMaximumPossiblePressure orig, global::Rewired.Utils.ExternalTools self, ref Touch touch);
        public static event hook_UnityInput_GetTouchMaximumPossiblePressure UnityInput_GetTouchMaximumPossiblePressure{
            add{
                // The one-entry by-ref Type array matches the ref Touch parameter, as in the
                // pressure lookup above.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnityInput_GetTouchMaximumPossiblePressure>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("UnityInput_GetTouchMaximumPossiblePressure", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(Touch).MakeByRefType() }, null), value);
            }
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnityInput_GetTouchMaximumPossiblePressure>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("UnityInput_GetTouchMaximumPossiblePressure", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(Touch).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Takes a System.Guid typeGuid and an object payload and returns
        /// global::Rewired.IControllerTemplate. A handler may return any object that implements
        /// that interface, or whatever orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.IControllerTemplate orig_CreateControllerTemplate(global::Rewired.Utils.ExternalTools self, System.Guid typeGuid, object payload);
        /// <summary>
        /// A handler can inspect typeGuid, call orig only for some values, and supply its own
        /// template object for others.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.IControllerTemplate hook_CreateControllerTemplate(orig_CreateControllerTemplate orig, global::Rewired.Utils.ExternalTools self, System.Guid typeGuid, object payload);
        public static event hook_CreateControllerTemplate CreateControllerTemplate{
            add{
                // typeof(System.Guid) names the value type itself, not a by-ref form, because
                // typeGuid is passed by value.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateControllerTemplate>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("CreateControllerTemplate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(System.Guid), typeof(object) }, null), value);
            }
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateControllerTemplate>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("CreateControllerTemplate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(System.Guid), typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// Returns a System.Type array. Writing into the array that orig returns changes it for
        /// everyone else holding that reference, so a handler that wants to add types should build
        /// a new array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Type[] orig_GetControllerTemplateTypes(global::Rewired.Utils.ExternalTools self);
        /// <summary>
        /// To append a type, a handler can copy orig's result into a longer array and set the last
        /// element, for example a new array of length n + 1 holding the n original entries plus the
        /// added type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Type[] hook_GetControllerTemplateTypes(orig_GetControllerTemplateTypes orig, global::Rewired.Utils.ExternalTools self);
        public static event hook_GetControllerTemplateTypes GetControllerTemplateTypes{
            add{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetControllerTemplateTypes>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("GetControllerTemplateTypes", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetControllerTemplateTypes>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("GetControllerTemplateTypes", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }

        /// <summary>
        /// orig_GetControllerTemplateInterfaceTypes has the same parameterless, Type[]-returning
        /// shape as GetControllerTemplateTypes, and the same rule applies about not writing into
        /// the returned array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Type[] orig_GetControllerTemplateInterfaceTypes(global::Rewired.Utils.ExternalTools self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Type[] hook_GetControllerTemplateInterfaceTypes(orig_GetControllerTemplateInterfaceTypes orig, global::Rewired.Utils.ExternalTools self);
        public static event hook_GetControllerTemplateInterfaceTypes GetControllerTemplateInterfaceTypes{
            add{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetControllerTemplateInterfaceTypes>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("GetControllerTemplateInterfaceTypes", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetControllerTemplateInterfaceTypes>(typeof(global::Rewired.Utils.ExternalTools).GetMethod("GetControllerTemplateInterfaceTypes", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }

        /// <summary>
        /// orig_ctor takes only self. The object already exists when the hook runs, and calling
        /// orig runs the constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.Utils.ExternalTools self);
        /// <summary>
        /// Before orig is called, the constructor body, including its field initializers, has not
        /// run for self. A handler that skips orig leaves the instance without that initialisation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.Utils.ExternalTools self);
        public static event hook_ctor ctor{
            add{
                // GetConstructor is used here instead of GetMethod. The empty Type array and the
                // Instance flag select the parameterless instance constructor; a static
                // constructor is not included.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Utils.ExternalTools).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove{
                // Remove repeats the GetConstructor lookup, so it detaches the handler from the
                // same parameterless constructor the add accessor attached it to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Utils.ExternalTools).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
    }
}
#pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it
