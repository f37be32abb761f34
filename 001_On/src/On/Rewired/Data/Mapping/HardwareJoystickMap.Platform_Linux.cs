/*
 * Lets callers intercept methods of Rewired's HardwareJoystickMap platform classes at run time
 * through MonoMod's HookEndpointManager. Each hookable method has an orig_ delegate that mirrors
 * the method with the instance made an explicit first parameter named self. Each also has a hook_
 * delegate that takes that orig_ plus the same arguments. A static event per method finds the
 * target by reflection on its name, binding flags and exact parameter types, then passes the
 * subscribed hook_ to HookEndpointManager.Add, and unsubscribing repeats the lookup and calls
 * Remove. Inside a hook, calling orig(self, ...) runs the original behaviour, and whatever the
 * hook returns becomes the result seen by the caller. Platform_Linux_Base declares only delegate
 * types, while Platform_Linux and Platform_WindowsUWP_Base also expose events.
 */
namespace On.Rewired.Data.Mapping {
    public static partial class HardwareJoystickMap {

		public static partial class Platform_Linux_Base {
            /// <summary>
            /// EditorBrowsable(Never) hides these delegate types from IntelliSense listings without
            /// changing their public accessibility. A hook of this shape answers the bool for an
            /// integer element identifier id, and can call orig(self, elementIdentifierId) first to
            /// get the original answer and then keep or override it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IsElementIdentifierMapped(orig_IsElementIdentifierMapped orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base self, int elementIdentifierId);
            /// <summary>
            /// The sequence a hook returns is what the caller enumerates in place of the original.
            /// Returning orig(self) unchanged keeps the original Axis list, and wrapping it lets a
            /// hook drop or add entries.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerable<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Axis> hook_IterateAxes(orig_IterateAxes orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base self);
            /// <summary>
            /// Same pattern as hook_IterateAxes but over Button entries; the hook receives
            /// orig_IterateButtons so it can start from the original sequence.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerable<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Button> hook_IterateButtons(orig_IterateButtons orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base self);
            /// <summary>
            /// The hardware-info parameter is typed object in this delegate. Whatever implements it
            /// must assign both variantIndex and platformMap on every return path, as C# requires
            /// for out parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Matches(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base self, object BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out global::Rewired.Data.Mapping.HardwareJoystickMap.Platform platformMap);
            /// <summary>
            /// A hook must assign both out values itself before returning. For example, return
            /// orig(self, BridgedControllerHWInfo, strictMatch, out variantIndex, out platformMap);
            /// forwards the original result and both outputs unchanged.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Matches(orig_Matches orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base self, object BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out global::Rewired.Data.Mapping.HardwareJoystickMap.Platform platformMap);
            /// <summary>
            /// The hook runs on an already allocated self, so code placed before the orig(self)
            /// call sees the object before the original constructor body has run. Code after the
            /// call sees the object once that body is done, and omitting the call leaves the body
            /// unrun.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base self);
            /// <summary>
            /// The destination is typed as the Platform base, so an instance of any Platform
            /// subclass can be passed as the target.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform destination);
            /// <summary>
            /// The result is typed object, so callers of the original or of a hook chain must cast
            /// it to the concrete type they expect.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.AxisCalibrationData[] orig_GetAxisCalibrationData(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base self);
            /// <summary>
            /// Both arrays come back through out parameters, so an implementation assigns each of
            /// them, even on early returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_GetAxisData(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base self, out global::Rewired.AxisRange[] axisRanges, out global::Rewired.Data.Mapping.HardwareAxisInfo[] axisInfos);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string[] orig_GetAxisNames(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base self, global::Rewired.ControllerElementIdentifier[] identifiers);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_GetButtonData(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base self, out global::Rewired.Data.Mapping.HardwareButtonInfo[] buttonInfos);
            /// <summary>
            /// Returns a bool and also supplies an AxisRange through an out parameter, so callers
            /// read both results from a single call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_GetEffectiveAxisRange(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base self, global::Rewired.ControllerElementIdentifier elementIdentifier, out global::Rewired.AxisRange axisRange);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string[] orig_GetEffectiveButtonNames(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base self, global::Rewired.ControllerElementIdentifier[] identifiers);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Rewired.ControllerElementType orig_GetEffectiveElementIdentifierType(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base self, global::Rewired.ControllerElementIdentifier elementIdentifier);
            /// <summary>
            /// The button and axis id arrays come back as two separate out arrays, with buttons
            /// first and axes second in the parameter order.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_GetGameElementIdentifierIdMappings(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base self, out int[] buttons, out int[] axes);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_IsElementIdentifierMapped(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base self, int elementIdentifierId);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerable<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Axis> orig_IterateAxes(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.IEnumerable<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Button> orig_IterateButtons(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base self);
            /// <summary>
            /// Matches the parameterless constructor; hook_ctor above takes this delegate as its
            /// orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base self);

        }

		/// <summary>
		/// Each delegate pair here is matched by a static event. Subscribing detours the named
		/// Platform_Linux member itself, so the hook applies to calls on every Platform_Linux
		/// instance rather than to a single object.
		/// </summary>
		public static class Platform_Linux {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Matches(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux self, object BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out global::Rewired.Data.Mapping.HardwareJoystickMap.Platform platformMap);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Matches(orig_Matches orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux self, object BridgedControllerHWInfo, bool strictMatch, out int variantIndex, out global::Rewired.Data.Mapping.HardwareJoystickMap.Platform platformMap);
            /// <summary>
            /// The add and remove accessors each repeat the same reflection lookup, so their Type
            /// arrays must stay identical. When no method matches, GetMethod returns null and that
            /// null is what gets handed to HookEndpointManager.
            /// </summary>
            public static event On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux.hook_Matches Matches {
                // Instance | NonPublic | Public finds the method whatever its access level but
                // skips static members. MakeByRefType yields the int& and Platform& types that out
                // parameters have in reflection. So { BridgedControllerHWInfo, bool, int&,
                // Platform& } selects Matches(BridgedControllerHWInfo, bool, out int, out
                // Platform) and no other overload.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux).GetMethod("Matches", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType() }, null), value);
                // Remove receives the delegate being unsubscribed, so pass the same instance that
                // was added. A fresh lambda with an identical body is a different delegate.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux).GetMethod("Matches", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType() }, null), value);
            }

            /// <summary>
            /// Mirrors the DeepClone member of Platform_Linux itself. It is a separate delegate
            /// from Platform_Linux_Base.orig_DeepClone because its self parameter has a different
            /// type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux self);
            /// <summary>
            /// A hook that replaces the clone returns object, so it must return something that
            /// callers' casts accept.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux self);
			/// <summary>
			/// Subscribing detours the Platform_Linux DeepClone member found below, not the one on
			/// Platform_Linux_Base.
			/// </summary>
			public static event On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux.hook_DeepClone DeepClone {
                // An empty Type array selects the DeepClone overload that takes no parameters.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux).GetMethod("DeepClone", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
                // Repeats the add lookup exactly so the same method is unhooked.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux).GetMethod("DeepClone", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Mirrors CopyVars on Platform_Linux, with the destination again typed as the Platform
            /// base.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform destination);
            /// <summary>
            /// A hook can act on destination before or after calling orig(self, destination), or
            /// skip the original entirely.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CopyVars(orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform destination);
            /// <summary>
            /// The short name hook_CopyVars resolves to the nested delegate just above, the same
            /// type a fully qualified name would give.
            /// </summary>
            public static event hook_CopyVars CopyVars {
                // The one-element array { Platform } matches CopyVars by exact parameter type. An
                // overload declared with a Platform subclass parameter would not be chosen.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux).GetMethod("CopyVars", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform) }, null), value);
                // Uses the same name, flags and Type array as add, so removal targets the same
                // CopyVars.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux).GetMethod("CopyVars", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform) }, null), value);
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux self);
            /// <summary>
            /// A hook of this shape wraps construction of every Platform_Linux built through the
            /// parameterless constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux self);
            /// <summary>
            /// Exposed under the name ctor, because a constructor has no method name of its own to
            /// reuse.
            /// </summary>
            public static event On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux.hook_ctor ctor {
                // GetConstructor with an empty Type array and the Instance flag selects the
                // parameterless instance constructor and never the static initializer.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
                // Looks up the same constructor again, so the hook comes off the member it was put
                // on.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }

        }

		public static partial class Platform_WindowsUWP_Base {
            /// <summary>
            /// Each hook_ type named by these events must be a delegate nested in
            /// Platform_WindowsUWP_Base whose parameters mirror the target method with an orig_
            /// first and self second. Subscribing here detours the Platform_WindowsUWP_Base
            /// methods, separately from the Linux ones.
            /// </summary>
            public static event On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.hook_Matches Matches {
                // Same Type array as the Linux Matches lookup, but reflected on
                // Platform_WindowsUWP_Base, so it finds that class's own
                // Matches(BridgedControllerHWInfo, bool, out int, out Platform).
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base).GetMethod("Matches", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType() }, null), value);
                // Mirrors the add lookup so unsubscribing unhooks the same Matches.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base).GetMethod("Matches", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool), typeof(int).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform).MakeByRefType() }, null), value);
            }

			/// <summary>
			/// Hooks GetAxisNames, which maps an array of element identifiers to a string array.
			/// </summary>
			public static event On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.hook_GetAxisNames GetAxisNames {
                // The ControllerElementIdentifier[] parameter is passed by value, so it appears as
                // a plain array type with no MakeByRefType.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAxisNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base).GetMethod("GetAxisNames", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Rewired.ControllerElementIdentifier[]) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAxisNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base).GetMethod("GetAxisNames", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Rewired.ControllerElementIdentifier[]) }, null), value);
            }

			/// <summary>
			/// Hooks the member that returns button names for a set of identifiers.
			/// </summary>
			public static event On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.hook_GetEffectiveButtonNames GetEffectiveButtonNames {
                // Has the same parameter list as GetAxisNames, so only the name string tells the
                // two lookups apart.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEffectiveButtonNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base).GetMethod("GetEffectiveButtonNames", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Rewired.ControllerElementIdentifier[]) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEffectiveButtonNames>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base).GetMethod("GetEffectiveButtonNames", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Rewired.ControllerElementIdentifier[]) }, null), value);
            }

			/// <summary>
			/// Hooks the bool check on a single integer element identifier id.
			/// </summary>
			public static event On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.hook_IsElementIdentifierMapped IsElementIdentifierMapped {
                // The lone typeof(int) matches a method taking one int by value.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsElementIdentifierMapped>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base).GetMethod("IsElementIdentifierMapped", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsElementIdentifierMapped>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base).GetMethod("IsElementIdentifierMapped", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
            }

			/// <summary>
			/// Hooks the member that reports button and axis id mappings through two out arrays.
			/// </summary>
			public static event On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.hook_GetGameElementIdentifierIdMappings GetGameElementIdentifierIdMappings {
                // Both int[] parameters are out, so each needs MakeByRefType: { int[]&, int[]& }.
                // Leaving either as plain int[] would not match the method.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetGameElementIdentifierIdMappings>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base).GetMethod("GetGameElementIdentifierIdMappings", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int[]).MakeByRefType(), typeof(int[]).MakeByRefType() }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetGameElementIdentifierIdMappings>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base).GetMethod("GetGameElementIdentifierIdMappings", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int[]).MakeByRefType(), typeof(int[]).MakeByRefType() }, null), value);
            }

            /// <summary>
            /// Hooks GetAxisCalibrationData, which returns an AxisCalibrationData array.
            /// </summary>
            public static event On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.hook_GetAxisCalibrationData GetAxisCalibrationData {
                // An empty Type array picks the parameterless overload.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAxisCalibrationData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base).GetMethod("GetAxisCalibrationData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAxisCalibrationData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base).GetMethod("GetAxisCalibrationData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }

			/// <summary>
			/// Hooks the member that outputs axis ranges and axis infos together.
			/// </summary>
			public static event On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.hook_GetAxisData GetAxisData {
                // The order { AxisRange[]&, HardwareAxisInfo[]& } must match the declaration,
                // because reflection compares the parameter types position by position.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAxisData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base).GetMethod("GetAxisData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Rewired.AxisRange[]).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareAxisInfo[]).MakeByRefType() }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAxisData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base).GetMethod("GetAxisData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Rewired.AxisRange[]).MakeByRefType(), typeof(global::Rewired.Data.Mapping.HardwareAxisInfo[]).MakeByRefType() }, null), value);
            }

			/// <summary>
			/// Hooks the member that outputs the button info array.
			/// </summary>
			public static event On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.hook_GetButtonData GetButtonData {
                // Its single HardwareButtonInfo[] out parameter becomes HardwareButtonInfo[]&
                // here.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetButtonData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base).GetMethod("GetButtonData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareButtonInfo[]).MakeByRefType() }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetButtonData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base).GetMethod("GetButtonData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareButtonInfo[]).MakeByRefType() }, null), value);
            }

			/// <summary>
			/// Hooks the member that reports the element type for an identifier.
			/// </summary>
			public static event On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.hook_GetEffectiveElementIdentifierType GetEffectiveElementIdentifierType {
                // A single ControllerElementIdentifier passed by value.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base).GetMethod("GetEffectiveElementIdentifierType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Rewired.ControllerElementIdentifier) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base).GetMethod("GetEffectiveElementIdentifierType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Rewired.ControllerElementIdentifier) }, null), value);
            }

			/// <summary>
			/// Hooks the member that reports an effective axis range, which returns a bool and an
			/// out range.
			/// </summary>
			public static event On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.hook_GetEffectiveAxisRange GetEffectiveAxisRange {
                // Only the second parameter is by-ref. For example, { ControllerElementIdentifier,
                // AxisRange& } matches (ControllerElementIdentifier, out AxisRange), while a plain
                // AxisRange in that slot would match nothing.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base).GetMethod("GetEffectiveAxisRange", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base).GetMethod("GetEffectiveAxisRange", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null), value);
            }

			/// <summary>
			/// Hooks the parameterless axis iterator. A hook that wraps the returned sequence with
			/// yield return runs its own filtering only when the caller enumerates.
			/// </summary>
			public static event On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.hook_IterateAxes IterateAxes {
                // An empty Type array selects IterateAxes with no parameters.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IterateAxes>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base).GetMethod("IterateAxes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IterateAxes>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base).GetMethod("IterateAxes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }

			/// <summary>
			/// Hooks the parameterless button iterator, mirroring IterateAxes.
			/// </summary>
			public static event On.Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.hook_IterateButtons IterateButtons {
                // An empty Type array selects IterateButtons with no parameters.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IterateButtons>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base).GetMethod("IterateButtons", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
                // Repeats the lookup made by add so the same IterateButtons is unhooked.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IterateButtons>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base).GetMethod("IterateButtons", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
