/*
 * Exposes static events that attach and detach MonoMod hooks on static methods of
 * global::Rewired.Utils.MathTools. Each event's add accessor finds its target method by
 * reflection, using the method name plus an explicit parameter-type array, and passes the
 * resulting MethodInfo and the subscribed delegate to HookEndpointManager.Add. The remove accessor
 * repeats the same lookup and calls HookEndpointManager.Remove. No state is kept in this class:
 * the lookup runs again on every += and -=, and the hook registrations are held by
 * HookEndpointManager.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Rewired.Utils {

    public static partial class MathTools {
        /// <summary>
        /// The suffix lists the target's parameter types, here two Singles. That separates this
        /// event from Log_float below, because both look up the name "Log" and only their Type
        /// arrays decide which overload gets the hook.
        /// </summary>
        public static event hook_Log_float_float Log_float_float {
            add {
                // The global:: prefix is needed because this code sits inside On.Rewired.Utils,
                // where a bare Rewired.Utils.MathTools would resolve to the enclosing On class
                // rather than the hooked one. Static|Public|NonPublic finds the method whatever
                // its access level, but never an instance method. If no overload fits {Single,
                // Single}, GetMethod yields null, and that null is what Add receives.
                HookEndpointManager.Add<hook_Log_float_float>(typeof(global::Rewired.Utils.MathTools).GetMethod("Log", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Single), typeof(System.Single) }, null), value);
            }
            // Remove repeats Add's lookup exactly. If the name, flags or Type array here ever
            // drifted from the add accessor, unsubscribing would target a different MethodInfo (or
            // null) than the one the handler was attached to.
            remove {
                HookEndpointManager.Remove<hook_Log_float_float>(typeof(global::Rewired.Utils.MathTools).GetMethod("Log", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Single), typeof(System.Single) }, null), value);
            }
        }

        /// <summary>
        /// This is the one-parameter "Log" overload. Its lookup differs from Log_float_float only
        /// in passing {Single} instead of {Single, Single}, so the two events never hook the same
        /// method.
        /// </summary>
        public static event hook_Log_float Log_float {
            add {
                // The generic argument hook_Log_float fixes the delegate type handed to Add, which
                // keeps it tied to this event's declared type rather than to the other Log event.
                HookEndpointManager.Add<hook_Log_float>(typeof(global::Rewired.Utils.MathTools).GetMethod("Log", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Single) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Log_float>(typeof(global::Rewired.Utils.MathTools).GetMethod("Log", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Single) }, null), value);
            }
        }

        /// <summary>
        /// The name has no parameter suffix, yet the lookup still passes {Single}, so it binds only
        /// to a Log10 that takes exactly one float-compatible argument.
        /// </summary>
        public static event hook_Log10 Log10 {
            add {
                // A new reflection lookup runs on each subscription. Attaching several handlers
                // means several GetMethod calls, and each one must resolve to the same method for
                // the handlers to be paired correctly on removal.
                HookEndpointManager.Add<hook_Log10>(typeof(global::Rewired.Utils.MathTools).GetMethod("Log10", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Single) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Log10>(typeof(global::Rewired.Utils.MathTools).GetMethod("Log10", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Single) }, null), value);
            }
        }

        /// <summary>
        /// Ceil is looked up by name with a single Single parameter. Subscribing here routes calls
        /// of that method through the handler that HookEndpointManager registers.
        /// </summary>
        public static event hook_Ceil Ceil {
            add {
                // The flags, binder and modifier arguments follow the same pattern as every other
                // accessor in this class, so only the name string and the Type array vary between
                // events.
                HookEndpointManager.Add<hook_Ceil>(typeof(global::Rewired.Utils.MathTools).GetMethod("Ceil", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Single) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Ceil>(typeof(global::Rewired.Utils.MathTools).GetMethod("Ceil", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Single) }, null), value);
            }
        }

        /// <summary>
        /// Floor is looked up the same way as Ceil, with one Single parameter. The two events hook
        /// separate methods because their name strings differ.
        /// </summary>
        public static event hook_Floor Floor {
            add {
                HookEndpointManager.Add<hook_Floor>(typeof(global::Rewired.Utils.MathTools).GetMethod("Floor", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Single) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Floor>(typeof(global::Rewired.Utils.MathTools).GetMethod("Floor", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Single) }, null), value);
            }
        }

        /// <summary>
        /// Round is again resolved by name plus {Single}. Adding a Type to that array would make
        /// the lookup miss a one-parameter Round.
        /// </summary>
        public static event hook_Round Round {
            add {
                HookEndpointManager.Add<hook_Round>(typeof(global::Rewired.Utils.MathTools).GetMethod("Round", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Single) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Round>(typeof(global::Rewired.Utils.MathTools).GetMethod("Round", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Single) }, null), value);
            }
        }

        /// <summary>
        /// CeilToInt is a separate method from Ceil, so this event and the Ceil event can hook
        /// independently. Both pass {Single}, and only the name string tells them apart.
        /// </summary>
        public static event hook_CeilToInt CeilToInt {
            add {
                HookEndpointManager.Add<hook_CeilToInt>(typeof(global::Rewired.Utils.MathTools).GetMethod("CeilToInt", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Single) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CeilToInt>(typeof(global::Rewired.Utils.MathTools).GetMethod("CeilToInt", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Single) }, null), value);
            }
        }

        /// <summary>
        /// FloorToInt follows the same single-Single lookup as FloorToInt's neighbours, resolved by
        /// its own name string.
        /// </summary>
        public static event hook_FloorToInt FloorToInt {
            add {
                HookEndpointManager.Add<hook_FloorToInt>(typeof(global::Rewired.Utils.MathTools).GetMethod("FloorToInt", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Single) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FloorToInt>(typeof(global::Rewired.Utils.MathTools).GetMethod("FloorToInt", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Single) }, null), value);
            }
        }

        /// <summary>
        /// RoundToInt is resolved by its own name with {Single}. Hooking Round above does not touch
        /// this method, and hooking this one does not touch Round.
        /// </summary>
        public static event hook_RoundToInt RoundToInt {
            add {
                HookEndpointManager.Add<hook_RoundToInt>(typeof(global::Rewired.Utils.MathTools).GetMethod("RoundToInt", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Single) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RoundToInt>(typeof(global::Rewired.Utils.MathTools).GetMethod("RoundToInt", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Single) }, null), value);
            }
        }

        /// <summary>
        /// Sign takes one Single in the lookup. As with every event here, removal depends on the
        /// remove accessor resolving the identical MethodInfo.
        /// </summary>
        public static event hook_Sign Sign {
            add {
                HookEndpointManager.Add<hook_Sign>(typeof(global::Rewired.Utils.MathTools).GetMethod("Sign", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Single) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Sign>(typeof(global::Rewired.Utils.MathTools).GetMethod("Sign", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Single) }, null), value);
            }
        }

        /// <summary>
        /// Repeat is looked up with two Singles. The event name carries no suffix, so the parameter
        /// count is visible only in the Type arrays of its accessors.
        /// </summary>
        public static event hook_Repeat Repeat {
            add {
                // If the two-float Repeat cannot be resolved, Add receives a null method. This
                // accessor does not check for that case.
                HookEndpointManager.Add<hook_Repeat>(typeof(global::Rewired.Utils.MathTools).GetMethod("Repeat", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Single), typeof(System.Single) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Repeat>(typeof(global::Rewired.Utils.MathTools).GetMethod("Repeat", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Single), typeof(System.Single) }, null), value);
            }
        }

        /// <summary>
        /// DeltaAngle is resolved with two Single parameters, matching the shape used for Repeat.
        /// The two events differ only by their name strings.
        /// </summary>
        public static event hook_DeltaAngle DeltaAngle {
            add {
                HookEndpointManager.Add<hook_DeltaAngle>(typeof(global::Rewired.Utils.MathTools).GetMethod("DeltaAngle", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Single), typeof(System.Single) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DeltaAngle>(typeof(global::Rewired.Utils.MathTools).GetMethod("DeltaAngle", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Single), typeof(System.Single) }, null), value);
            }
        }

        /// <summary>
        /// This event and MaxMagnitude_Vector3_Vector3 share the method name "MaxMagnitude". The
        /// UnityEngine.Vector2 pair in the Type array is what selects this overload, and the event
        /// suffix records that choice.
        /// </summary>
        public static event hook_MaxMagnitude_Vector2_Vector2 MaxMagnitude_Vector2_Vector2 {
            add {
                HookEndpointManager.Add<hook_MaxMagnitude_Vector2_Vector2>(typeof(global::Rewired.Utils.MathTools).GetMethod("MaxMagnitude", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_MaxMagnitude_Vector2_Vector2>(typeof(global::Rewired.Utils.MathTools).GetMethod("MaxMagnitude", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// This is the Vector3 counterpart. Its lookup passes two UnityEngine.Vector3 types, so it
        /// cannot hit the Vector2 overload hooked by the previous event.
        /// </summary>
        public static event hook_MaxMagnitude_Vector3_Vector3 MaxMagnitude_Vector3_Vector3 {
            add {
                HookEndpointManager.Add<hook_MaxMagnitude_Vector3_Vector3>(typeof(global::Rewired.Utils.MathTools).GetMethod("MaxMagnitude", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_MaxMagnitude_Vector3_Vector3>(typeof(global::Rewired.Utils.MathTools).GetMethod("MaxMagnitude", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3) }, null), value);
            }
        }

        /// <summary>
        /// MinMagnitude mirrors MaxMagnitude: this event targets the overload taking two Vector2
        /// values, and the one below targets the Vector3 overload.
        /// </summary>
        public static event hook_MinMagnitude_Vector2_Vector2 MinMagnitude_Vector2_Vector2 {
            add {
                HookEndpointManager.Add<hook_MinMagnitude_Vector2_Vector2>(typeof(global::Rewired.Utils.MathTools).GetMethod("MinMagnitude", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_MinMagnitude_Vector2_Vector2>(typeof(global::Rewired.Utils.MathTools).GetMethod("MinMagnitude", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// The two Vector3 parameters select the three-component overload of MinMagnitude. Renaming
        /// the event would not change which method is hooked, because only the lookup arguments
        /// decide that.
        /// </summary>
        public static event hook_MinMagnitude_Vector3_Vector3 MinMagnitude_Vector3_Vector3 {
            add {
                HookEndpointManager.Add<hook_MinMagnitude_Vector3_Vector3>(typeof(global::Rewired.Utils.MathTools).GetMethod("MinMagnitude", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_MinMagnitude_Vector3_Vector3>(typeof(global::Rewired.Utils.MathTools).GetMethod("MinMagnitude", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3) }, null), value);
            }
        }

        /// <summary>
        /// This is the first of four events on "Clamp". They differ by first-argument vector type
        /// and by whether the bounds are vectors or floats. This one expects three Vector2 values,
        /// the suffix recording one name segment per parameter.
        /// </summary>
        public static event hook_Clamp_Vector2_Vector2_Vector2 Clamp_Vector2_Vector2_Vector2 {
            add {
                HookEndpointManager.Add<hook_Clamp_Vector2_Vector2_Vector2>(typeof(global::Rewired.Utils.MathTools).GetMethod("Clamp", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Clamp_Vector2_Vector2_Vector2>(typeof(global::Rewired.Utils.MathTools).GetMethod("Clamp", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// This event takes a Vector2 followed by two Singles. Example: the array {Vector2, Single,
        /// Single} matches this overload, while {Vector2, Vector2, Vector2} belongs to the previous
        /// event.
        /// </summary>
        public static event hook_Clamp_Vector2_float_float Clamp_Vector2_float_float {
            add {
                HookEndpointManager.Add<hook_Clamp_Vector2_float_float>(typeof(global::Rewired.Utils.MathTools).GetMethod("Clamp", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(UnityEngine.Vector2), typeof(System.Single), typeof(System.Single) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Clamp_Vector2_float_float>(typeof(global::Rewired.Utils.MathTools).GetMethod("Clamp", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(UnityEngine.Vector2), typeof(System.Single), typeof(System.Single) }, null), value);
            }
        }

        /// <summary>
        /// This is the Vector3 form with vector bounds, looked up as three UnityEngine.Vector3
        /// types.
        /// </summary>
        public static event hook_Clamp_Vector3_Vector3_Vector3 Clamp_Vector3_Vector3_Vector3 {
            add {
                HookEndpointManager.Add<hook_Clamp_Vector3_Vector3_Vector3>(typeof(global::Rewired.Utils.MathTools).GetMethod("Clamp", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Clamp_Vector3_Vector3_Vector3>(typeof(global::Rewired.Utils.MathTools).GetMethod("Clamp", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3) }, null), value);
            }
        }

        /// <summary>
        /// This is the Vector3 form with float bounds. It completes the four Clamp events, each
        /// resolving a distinct Type array against the same name.
        /// </summary>
        public static event hook_Clamp_Vector3_float_float Clamp_Vector3_float_float {
            add {
                HookEndpointManager.Add<hook_Clamp_Vector3_float_float>(typeof(global::Rewired.Utils.MathTools).GetMethod("Clamp", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(UnityEngine.Vector3), typeof(System.Single), typeof(System.Single) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Clamp_Vector3_float_float>(typeof(global::Rewired.Utils.MathTools).GetMethod("Clamp", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(UnityEngine.Vector3), typeof(System.Single), typeof(System.Single) }, null), value);
            }
        }

        /// <summary>
        /// Cross is resolved with two Vector2 parameters. The event name omits a suffix, so the
        /// parameter types appear only in the accessors' Type arrays.
        /// </summary>
        public static event hook_Cross Cross {
            add {
                HookEndpointManager.Add<hook_Cross>(typeof(global::Rewired.Utils.MathTools).GetMethod("Cross", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Cross>(typeof(global::Rewired.Utils.MathTools).GetMethod("Cross", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Multiply is looked up with two Vector2 parameters, the same parameter shape as Cross but
        /// a different name string.
        /// </summary>
        public static event hook_Multiply Multiply {
            add {
                HookEndpointManager.Add<hook_Multiply>(typeof(global::Rewired.Utils.MathTools).GetMethod("Multiply", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Multiply>(typeof(global::Rewired.Utils.MathTools).GetMethod("Multiply", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// This is one of two events on "RectContains". It selects the overload taking a
        /// UnityEngine.Rect, a Vector2 and a Single. The overload hooked by RectContains_Rect_Rect
        /// at the end of the class takes two Rects instead.
        /// </summary>
        public static event hook_RectContains_Rect_Vector2_float RectContains_Rect_Vector2_float {
            add {
                HookEndpointManager.Add<hook_RectContains_Rect_Vector2_float>(typeof(global::Rewired.Utils.MathTools).GetMethod("RectContains", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(UnityEngine.Rect), typeof(UnityEngine.Vector2), typeof(System.Single) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RectContains_Rect_Vector2_float>(typeof(global::Rewired.Utils.MathTools).GetMethod("RectContains", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(UnityEngine.Rect), typeof(UnityEngine.Vector2), typeof(System.Single) }, null), value);
            }
        }

        /// <summary>
        /// RotateWorldPoint is resolved with two Vector2 values and a Single, three entries in the
        /// Type array.
        /// </summary>
        public static event hook_RotateWorldPoint RotateWorldPoint {
            add {
                HookEndpointManager.Add<hook_RotateWorldPoint>(typeof(global::Rewired.Utils.MathTools).GetMethod("RotateWorldPoint", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(System.Single) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RotateWorldPoint>(typeof(global::Rewired.Utils.MathTools).GetMethod("RotateWorldPoint", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(System.Single) }, null), value);
            }
        }

        /// <summary>
        /// RotateLocalPoint takes one fewer Vector2 than RotateWorldPoint. Its array is {Vector2,
        /// Single}, so the two lookups cannot resolve to each other's method.
        /// </summary>
        public static event hook_RotateLocalPoint RotateLocalPoint {
            add {
                HookEndpointManager.Add<hook_RotateLocalPoint>(typeof(global::Rewired.Utils.MathTools).GetMethod("RotateLocalPoint", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(UnityEngine.Vector2), typeof(System.Single) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RotateLocalPoint>(typeof(global::Rewired.Utils.MathTools).GetMethod("RotateLocalPoint", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(UnityEngine.Vector2), typeof(System.Single) }, null), value);
            }
        }

        /// <summary>
        /// The last parameter type is built with MakeByRefType, so the lookup matches a method
        /// whose fourth parameter is a ref or out float. A plain typeof(System.Single) there would
        /// not match that signature.
        /// </summary>
        public static event hook_LineIntersectsRect LineIntersectsRect {
            add {
                // Reflection's by-ref type does not distinguish ref from out, so this array
                // matches either form of the fourth parameter.
                HookEndpointManager.Add<hook_LineIntersectsRect>(typeof(global::Rewired.Utils.MathTools).GetMethod("LineIntersectsRect", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(UnityEngine.Rect), typeof(System.Single).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_LineIntersectsRect>(typeof(global::Rewired.Utils.MathTools).GetMethod("LineIntersectsRect", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(UnityEngine.Rect), typeof(System.Single).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// The lookup uses the method name exactly as spelled, "LineSegementsIntersect", and a
        /// string match is required. The Type array has six entries: four Vector2 values, a by-ref
        /// Vector2 built with MakeByRefType, and a trailing Boolean passed by value.
        /// </summary>
        public static event hook_LineSegementsIntersect LineSegementsIntersect {
            add {
                // The order of entries matters. Swapping the by-ref Vector2 and the Boolean would
                // describe a different signature, and the lookup would no longer find this method.
                HookEndpointManager.Add<hook_LineSegementsIntersect>(typeof(global::Rewired.Utils.MathTools).GetMethod("LineSegementsIntersect", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2).MakeByRefType(), typeof(System.Boolean) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_LineSegementsIntersect>(typeof(global::Rewired.Utils.MathTools).GetMethod("LineSegementsIntersect", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2).MakeByRefType(), typeof(System.Boolean) }, null), value);
            }
        }

        /// <summary>
        /// This is the second "RectContains" event, selecting the overload with two
        /// UnityEngine.Rect parameters. Its Type array is the only thing that keeps it apart from
        /// RectContains_Rect_Vector2_float.
        /// </summary>
        public static event hook_RectContains_Rect_Rect RectContains_Rect_Rect {
            add {
                // As in every add accessor here, the delegate handed to Add is the one subscribed
                // with +=. Later removal through the matching remove accessor passes that same
                // value to Remove.
                HookEndpointManager.Add<hook_RectContains_Rect_Rect>(typeof(global::Rewired.Utils.MathTools).GetMethod("RectContains", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(UnityEngine.Rect), typeof(UnityEngine.Rect) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RectContains_Rect_Rect>(typeof(global::Rewired.Utils.MathTools).GetMethod("RectContains", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(UnityEngine.Rect), typeof(UnityEngine.Rect) }, null), value);
            }
        }

    }
}
