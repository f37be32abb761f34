/*
 * Classes in this namespace expose each hookable member as a static event. Writing += installs a
 * detour through MonoMod's HookEndpointManager, and -= removes it.
 */
namespace On.Rewired {
    /// <summary>
    /// Hook points for Rewired.Axis2DCalibration: two GetCalibrated2DValue overloads and the
    /// parameterless constructor, each with an orig delegate, a hook delegate and an event.
    /// </summary>
    public static class Axis2DCalibration {
        /// <summary>
        /// EditorBrowsableState.Never hides this delegate from editor completion lists, but code
        /// can still name it. It describes a call into the original instance overload, with the
        /// instance passed first as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_GetCalibrated2DValue_float_float_AxisCalibration_AxisCalibration(global::Rewired.Axis2DCalibration self, float valueRawX, float valueRawY, global::Rewired.AxisCalibration xAxis, global::Rewired.AxisCalibration yAxis);
        /// <summary>
        /// Handler shape for the instance overload. It receives orig and the original arguments and
        /// returns the Vector2 the caller sees. For example, returning orig(...) * 0.5f turns an
        /// original (1, 0) into (0.5, 0); a handler that never calls orig replaces the result
        /// entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_GetCalibrated2DValue_float_float_AxisCalibration_AxisCalibration(orig_GetCalibrated2DValue_float_float_AxisCalibration_AxisCalibration orig, global::Rewired.Axis2DCalibration self, float valueRawX, float valueRawY, global::Rewired.AxisCalibration xAxis, global::Rewired.AxisCalibration yAxis);
        /// <summary>
        /// The suffix lists the parameter types so this event stays distinct from the static
        /// overload of the same name, which takes an extra DeadZone2DType.
        /// </summary>
        public static event hook_GetCalibrated2DValue_float_float_AxisCalibration_AxisCalibration GetCalibrated2DValue_float_float_AxisCalibration_AxisCalibration {
            // Each += reaches this accessor and registers value as a detour on the method found
            // below.
            add {
                // The reflection lookup needs an exact match on four parameter types (float,
                // float, AxisCalibration, AxisCalibration) among instance members, public or not.
                // GetMethod returns null when no method has that signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCalibrated2DValue_float_float_AxisCalibration_AxisCalibration>(typeof(global::Rewired.Axis2DCalibration).GetMethod("GetCalibrated2DValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(float), typeof(global::Rewired.AxisCalibration), typeof(global::Rewired.AxisCalibration) }, null), value);
            }
            // The -= accessor passes value back to HookEndpointManager.Remove, so it should be the
            // same delegate that was added; a new lambda with the same body is a different
            // delegate instance.
            remove {
                // This lookup repeats the one in the add accessor. The type array and binding
                // flags in both must stay identical, or add and remove would address different
                // methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCalibrated2DValue_float_float_AxisCalibration_AxisCalibration>(typeof(global::Rewired.Axis2DCalibration).GetMethod("GetCalibrated2DValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(float), typeof(global::Rewired.AxisCalibration), typeof(global::Rewired.AxisCalibration) }, null), value);
            }
        }
        /// <summary>
        /// Orig for the static overload. It has no self parameter because BindingFlags.Static below
        /// selects a static method, so its first argument is valueRawX.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_GetCalibrated2DValue_float_float_AxisCalibration_AxisCalibration_DeadZone2DType(float valueRawX, float valueRawY, global::Rewired.AxisCalibration xAxis, global::Rewired.AxisCalibration yAxis, global::Rewired.DeadZone2DType deadZoneType);
        /// <summary>
        /// Hook for the static overload. It receives deadZoneType along with the two raw values and
        /// the two axis calibrations, and the Vector2 it returns goes back to the static call site
        /// in place of the original result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_GetCalibrated2DValue_float_float_AxisCalibration_AxisCalibration_DeadZone2DType(orig_GetCalibrated2DValue_float_float_AxisCalibration_AxisCalibration_DeadZone2DType orig, float valueRawX, float valueRawY, global::Rewired.AxisCalibration xAxis, global::Rewired.AxisCalibration yAxis, global::Rewired.DeadZone2DType deadZoneType);
        /// <summary>
        /// Event for the five-parameter static overload, which takes the instance overload's four
        /// parameters plus a DeadZone2DType.
        /// </summary>
        public static event hook_GetCalibrated2DValue_float_float_AxisCalibration_AxisCalibration_DeadZone2DType GetCalibrated2DValue_float_float_AxisCalibration_AxisCalibration_DeadZone2DType {
            // Registers value as a detour on the static GetCalibrated2DValue overload.
            add {
                // Static replaces Instance in the flags here. A search limited to instance members
                // would not find this static method, even with these five parameter types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCalibrated2DValue_float_float_AxisCalibration_AxisCalibration_DeadZone2DType>(typeof(global::Rewired.Axis2DCalibration).GetMethod("GetCalibrated2DValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(float), typeof(float), typeof(global::Rewired.AxisCalibration), typeof(global::Rewired.AxisCalibration), typeof(global::Rewired.DeadZone2DType) }, null), value);
            }
            // Detaches a handler from the static overload. Pass the same delegate instance that
            // was attached.
            remove {
                // Uses the same five types and the Static flag as the add accessor, so both
                // accessors target one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCalibrated2DValue_float_float_AxisCalibration_AxisCalibration_DeadZone2DType>(typeof(global::Rewired.Axis2DCalibration).GetMethod("GetCalibrated2DValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(float), typeof(float), typeof(global::Rewired.AxisCalibration), typeof(global::Rewired.AxisCalibration), typeof(global::Rewired.DeadZone2DType) }, null), value);
            }
        }
        /// <summary>
        /// Orig for the parameterless constructor. Self is the object being constructed, and the
        /// delegate returns void because a constructor produces no value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.Axis2DCalibration self);
        /// <summary>
        /// A constructor hook runs in place of the constructor body. Code after orig(self) sees the
        /// fields that the original body set; code before it sees them still at their default
        /// values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.Axis2DCalibration self);
        /// <summary>
        /// Event that hooks the Axis2DCalibration constructor with no parameters.
        /// </summary>
        public static event hook_ctor ctor {
            // Registers value as a detour on the parameterless instance constructor.
            add {
                // An empty Type[] makes GetConstructor pick the constructor with no parameters;
                // constructors that take arguments do not match it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Axis2DCalibration).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            // Detaches a constructor handler. The delegate must be the one that was attached.
            remove {
                // Repeats the empty-parameter lookup from the add accessor, so removal targets the
                // same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Axis2DCalibration).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
    }
}
namespace IL.Rewired {
    /// <summary>
    /// IL counterparts for the same three Axis2DCalibration members. Handlers here receive the
    /// method body for rewriting, rather than wrapping the call the way the On events do.
    /// </summary>
    public static class Axis2DCalibration {
        /// <summary>
        /// ILContext.Manipulator handlers receive an ILContext over the method body. The event name
        /// matches the On event, and both address the four-parameter instance overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetCalibrated2DValue_float_float_AxisCalibration_AxisCalibration {
            // += passes the manipulator to HookEndpointManager.Modify for the method found below.
            add {
                // The type argument is the On hook delegate for the same overload. The reflection
                // lookup is the same as in the On event: four parameters, instance members, public
                // or not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Axis2DCalibration.hook_GetCalibrated2DValue_float_float_AxisCalibration_AxisCalibration>(typeof(global::Rewired.Axis2DCalibration).GetMethod("GetCalibrated2DValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(float), typeof(global::Rewired.AxisCalibration), typeof(global::Rewired.AxisCalibration) }, null), value);
            }
            // -= passes the manipulator to Unmodify. It should be the same delegate instance that
            // was added.
            remove {
                // Keep this lookup the same as the add accessor here and the lookups in the On
                // class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Axis2DCalibration.hook_GetCalibrated2DValue_float_float_AxisCalibration_AxisCalibration>(typeof(global::Rewired.Axis2DCalibration).GetMethod("GetCalibrated2DValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(float), typeof(global::Rewired.AxisCalibration), typeof(global::Rewired.AxisCalibration) }, null), value);
            }
        }
        /// <summary>
        /// IL edits for the static five-parameter overload of GetCalibrated2DValue.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetCalibrated2DValue_float_float_AxisCalibration_AxisCalibration_DeadZone2DType {
            // Registers a rewrite of the static overload's body.
            add {
                // The Static flag and the DeadZone2DType entry select the static overload, as in
                // the matching On event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Axis2DCalibration.hook_GetCalibrated2DValue_float_float_AxisCalibration_AxisCalibration_DeadZone2DType>(typeof(global::Rewired.Axis2DCalibration).GetMethod("GetCalibrated2DValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(float), typeof(float), typeof(global::Rewired.AxisCalibration), typeof(global::Rewired.AxisCalibration), typeof(global::Rewired.DeadZone2DType) }, null), value);
            }
            // Removes a body rewrite from the static overload.
            remove {
                // This lookup matches the add accessor, so the rewrite is removed from the same
                // method it was applied to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Axis2DCalibration.hook_GetCalibrated2DValue_float_float_AxisCalibration_AxisCalibration_DeadZone2DType>(typeof(global::Rewired.Axis2DCalibration).GetMethod("GetCalibrated2DValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(float), typeof(float), typeof(global::Rewired.AxisCalibration), typeof(global::Rewired.AxisCalibration), typeof(global::Rewired.DeadZone2DType) }, null), value);
            }
        }
        /// <summary>
        /// IL edits for the parameterless constructor of Axis2DCalibration.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Registers a rewrite of the constructor's IL.
            add {
                // GetConstructor with an empty type array, the same target as the ctor event in
                // the On class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Axis2DCalibration.hook_ctor>(typeof(global::Rewired.Axis2DCalibration).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            // Removes a constructor rewrite that was added earlier.
            remove {
                // Uses the same constructor lookup as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Axis2DCalibration.hook_ctor>(typeof(global::Rewired.Axis2DCalibration).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
    }
}
namespace On.Rewired {
    /// <summary>
    /// Hook points for Rewired.ControllerElementIdentifier: five constructor overloads, Clone, and
    /// two GetDisplayName overloads. Each has an orig delegate, a hook delegate and an event, and
    /// they follow the same add and remove pattern as the classes above.
    /// </summary>
    public static class ControllerElementIdentifier {
        /// <summary>
        /// Orig for the seven-parameter constructor. After self, it passes id, the three strings,
        /// both element types and isMappableOnPlatform in declaration order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_string_string_string_ControllerElementType_CompoundControllerElementType_bool(global::Rewired.ControllerElementIdentifier self, int id, string name, string positiveName, string negativeName, global::Rewired.ControllerElementType elementType, global::Rewired.CompoundControllerElementType compoundElementType, bool isMappableOnPlatform);
        /// <summary>
        /// Hook for the seven-parameter constructor. A handler may change any argument before
        /// passing it to orig, and the object is built from the values it forwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_string_string_string_ControllerElementType_CompoundControllerElementType_bool(orig_ctor_int_string_string_string_ControllerElementType_CompoundControllerElementType_bool orig, global::Rewired.ControllerElementIdentifier self, int id, string name, string positiveName, string negativeName, global::Rewired.ControllerElementType elementType, global::Rewired.CompoundControllerElementType compoundElementType, bool isMappableOnPlatform);
        /// <summary>
        /// The long suffix separates this overload from the six-parameter one, which has no
        /// CompoundControllerElementType.
        /// </summary>
        public static event hook_ctor_int_string_string_string_ControllerElementType_CompoundControllerElementType_bool ctor_int_string_string_string_ControllerElementType_CompoundControllerElementType_bool {
            // Registers value as a detour on the seven-parameter constructor.
            add {
                // The Type[] has seven entries in constructor order. Reordering them or dropping
                // CompoundControllerElementType would select a different constructor, or none at
                // all.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int_string_string_string_ControllerElementType_CompoundControllerElementType_bool>(typeof(global::Rewired.ControllerElementIdentifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(string), typeof(string), typeof(string), typeof(global::Rewired.ControllerElementType), typeof(global::Rewired.CompoundControllerElementType), typeof(bool) }, null), value);
            }
            // Detaches a handler from the seven-parameter constructor.
            remove {
                // Uses the same seven types as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int_string_string_string_ControllerElementType_CompoundControllerElementType_bool>(typeof(global::Rewired.ControllerElementIdentifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(string), typeof(string), typeof(string), typeof(global::Rewired.ControllerElementType), typeof(global::Rewired.CompoundControllerElementType), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Orig for the six-parameter constructor. It matches the previous one except that it
        /// passes no CompoundControllerElementType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_string_string_string_ControllerElementType_bool(global::Rewired.ControllerElementIdentifier self, int id, string name, string positiveName, string negativeName, global::Rewired.ControllerElementType elementType, bool isMappableOnPlatform);
        /// <summary>
        /// Hook for the six-parameter constructor. Handlers attached here apply only to this
        /// overload; building an object through the seven-parameter constructor reaches them only
        /// if that constructor's body calls this one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_string_string_string_ControllerElementType_bool(orig_ctor_int_string_string_string_ControllerElementType_bool orig, global::Rewired.ControllerElementIdentifier self, int id, string name, string positiveName, string negativeName, global::Rewired.ControllerElementType elementType, bool isMappableOnPlatform);
        /// <summary>
        /// Event for the six-parameter constructor.
        /// </summary>
        public static event hook_ctor_int_string_string_string_ControllerElementType_bool ctor_int_string_string_string_ControllerElementType_bool {
            // Registers value as a detour on that constructor.
            add {
                // The lookup uses int, three strings, ControllerElementType and bool, in that
                // order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int_string_string_string_ControllerElementType_bool>(typeof(global::Rewired.ControllerElementIdentifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(string), typeof(string), typeof(string), typeof(global::Rewired.ControllerElementType), typeof(bool) }, null), value);
            }
            // Detaches a handler from the six-parameter constructor.
            remove {
                // Uses the same six-type lookup as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int_string_string_string_ControllerElementType_bool>(typeof(global::Rewired.ControllerElementIdentifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(string), typeof(string), typeof(string), typeof(global::Rewired.ControllerElementType), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Orig for the constructor that takes an existing identifier as source, plus
        /// isMappableOnPlatform and changedElementType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ControllerElementIdentifier_bool_ControllerElementType(global::Rewired.ControllerElementIdentifier self, global::Rewired.ControllerElementIdentifier source, bool isMappableOnPlatform, global::Rewired.ControllerElementType changedElementType);
        /// <summary>
        /// Hook for this constructor. Self is the new object and source is the existing one, and a
        /// handler reading state around orig must not mix the two up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ControllerElementIdentifier_bool_ControllerElementType(orig_ctor_ControllerElementIdentifier_bool_ControllerElementType orig, global::Rewired.ControllerElementIdentifier self, global::Rewired.ControllerElementIdentifier source, bool isMappableOnPlatform, global::Rewired.ControllerElementType changedElementType);
        /// <summary>
        /// Event for the three-parameter constructor that takes a source identifier.
        /// </summary>
        public static event hook_ctor_ControllerElementIdentifier_bool_ControllerElementType ctor_ControllerElementIdentifier_bool_ControllerElementType {
            // Registers value as a detour on that constructor.
            add {
                // The lookup uses ControllerElementIdentifier, bool and ControllerElementType, in
                // that order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_ControllerElementIdentifier_bool_ControllerElementType>(typeof(global::Rewired.ControllerElementIdentifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ControllerElementIdentifier), typeof(bool), typeof(global::Rewired.ControllerElementType) }, null), value);
            }
            // Detaches a handler from the three-parameter source constructor.
            remove {
                // Uses the same three-type lookup as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_ControllerElementIdentifier_bool_ControllerElementType>(typeof(global::Rewired.ControllerElementIdentifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ControllerElementIdentifier), typeof(bool), typeof(global::Rewired.ControllerElementType) }, null), value);
            }
        }
        /// <summary>
        /// Orig for the one-parameter constructor that takes only a source identifier.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ControllerElementIdentifier(global::Rewired.ControllerElementIdentifier self, global::Rewired.ControllerElementIdentifier source);
        /// <summary>
        /// Hook for the single-source constructor. Self and source have the same type, so the
        /// compiler will not catch swapped arguments when forwarding to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ControllerElementIdentifier(orig_ctor_ControllerElementIdentifier orig, global::Rewired.ControllerElementIdentifier self, global::Rewired.ControllerElementIdentifier source);
        /// <summary>
        /// Event for the single-source constructor. The one-entry type list below keeps it apart
        /// from the three-parameter overload.
        /// </summary>
        public static event hook_ctor_ControllerElementIdentifier ctor_ControllerElementIdentifier {
            // Registers value as a detour on the single-source constructor.
            add {
                // A one-entry type array holding ControllerElementIdentifier matches only the
                // constructor whose sole parameter is that type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_ControllerElementIdentifier>(typeof(global::Rewired.ControllerElementIdentifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ControllerElementIdentifier) }, null), value);
            }
            // Detaches a handler from the single-source constructor.
            remove {
                // Uses the same one-type lookup as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_ControllerElementIdentifier>(typeof(global::Rewired.ControllerElementIdentifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ControllerElementIdentifier) }, null), value);
            }
        }
        /// <summary>
        /// Orig for the ControllerElementIdentifier constructor with no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.ControllerElementIdentifier self);
        /// <summary>
        /// Hook for the parameterless constructor. If the handler never calls orig, the original
        /// constructor body does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.ControllerElementIdentifier self);
        /// <summary>
        /// Event for the parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor {
            // Registers value as a detour on the parameterless constructor.
            add {
                // An empty Type[] selects the constructor with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.ControllerElementIdentifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            // Detaches a handler from the parameterless constructor.
            remove {
                // Uses the same empty-type lookup as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.ControllerElementIdentifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Orig for Clone. It returns the ControllerElementIdentifier that the original method
        /// produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.ControllerElementIdentifier orig_Clone(global::Rewired.ControllerElementIdentifier self);
        /// <summary>
        /// Hook for Clone. Its return value is what callers of Clone receive, so it can return
        /// orig(self), adjust that result, or return a different instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.ControllerElementIdentifier hook_Clone(orig_Clone orig, global::Rewired.ControllerElementIdentifier self);
        /// <summary>
        /// Event on the parameterless instance method Clone.
        /// </summary>
        public static event hook_Clone Clone {
            // Registers value as a detour on Clone.
            add {
                // Looks up the method named "Clone" with no parameters among instance members,
                // public or not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clone>(typeof(global::Rewired.ControllerElementIdentifier).GetMethod("Clone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            // Detaches a handler from Clone.
            remove {
                // Uses the same lookup as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clone>(typeof(global::Rewired.ControllerElementIdentifier).GetMethod("Clone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Orig for the GetDisplayName overload that takes only an AxisRange and returns a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetDisplayName_AxisRange(global::Rewired.ControllerElementIdentifier self, global::Rewired.AxisRange axisRange);
        /// <summary>
        /// Hook for this overload. The string it returns replaces whatever the original would
        /// return for the given axisRange.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetDisplayName_AxisRange(orig_GetDisplayName_AxisRange orig, global::Rewired.ControllerElementIdentifier self, global::Rewired.AxisRange axisRange);
        /// <summary>
        /// Event for the one-parameter GetDisplayName overload. The overload that also takes
        /// ControllerElementType has its own event below.
        /// </summary>
        public static event hook_GetDisplayName_AxisRange GetDisplayName_AxisRange {
            // Registers value as a detour on the one-parameter overload.
            add {
                // Both overloads share the name "GetDisplayName", so only the type array tells
                // them apart; here it holds just AxisRange.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDisplayName_AxisRange>(typeof(global::Rewired.ControllerElementIdentifier).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.AxisRange) }, null), value);
            }
            // Detaches a handler from the one-parameter overload.
            remove {
                // Uses the same one-entry lookup as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDisplayName_AxisRange>(typeof(global::Rewired.ControllerElementIdentifier).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.AxisRange) }, null), value);
            }
        }
        /// <summary>
        /// Orig for the GetDisplayName overload that takes actualElementType before axisRange.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetDisplayName_ControllerElementType_AxisRange(global::Rewired.ControllerElementIdentifier self, global::Rewired.ControllerElementType actualElementType, global::Rewired.AxisRange axisRange);
        /// <summary>
        /// Hook for the two-parameter overload. It gets both arguments and returns the string that
        /// callers will see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetDisplayName_ControllerElementType_AxisRange(orig_GetDisplayName_ControllerElementType_AxisRange orig, global::Rewired.ControllerElementIdentifier self, global::Rewired.ControllerElementType actualElementType, global::Rewired.AxisRange axisRange);
        /// <summary>
        /// Event for the two-parameter GetDisplayName overload.
        /// </summary>
        public static event hook_GetDisplayName_ControllerElementType_AxisRange GetDisplayName_ControllerElementType_AxisRange {
            // Registers value as a detour on the two-parameter overload.
            add {
                // Two entries, ControllerElementType then AxisRange; swapping their order would
                // match no method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDisplayName_ControllerElementType_AxisRange>(typeof(global::Rewired.ControllerElementIdentifier).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ControllerElementType), typeof(global::Rewired.AxisRange) }, null), value);
            }
            // Detaches a handler from the two-parameter overload.
            remove {
                // Uses the same two-type lookup as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDisplayName_ControllerElementType_AxisRange>(typeof(global::Rewired.ControllerElementIdentifier).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ControllerElementType), typeof(global::Rewired.AxisRange) }, null), value);
            }
        }
    }
}
