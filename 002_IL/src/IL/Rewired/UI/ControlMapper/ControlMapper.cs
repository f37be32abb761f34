/*
 * Exposes events whose handlers are IL manipulators for methods and constructors of Rewired's
 * ControlMapper and its nested GUIElement and GUIButton types. Adding a handler finds the target
 * member by reflection, using its name, binding flags and exact parameter types, and passes that
 * member with the handler to HookEndpointManager.Modify, which attaches the manipulator so it can
 * edit the member's IL. Removing a handler runs the same lookup and passes the handler to
 * Unmodify. Nothing is cached here: every add and remove repeats the reflection lookup. Within
 * each accessor pair, add and remove use the same lookup and the same On hook delegate type as the
 * generic argument, so both address the same member. Overloaded targets are told apart by event
 * names with parameter-type suffixes and by the type arrays given to the lookup.
 */
namespace IL.Rewired.UI.ControlMapper {
	public static partial class ControlMapper {
		/// <summary>
		/// A manipulator subscribed here edits the IL of the instance method OnButtonActivated that
		/// takes one ButtonInfo. For example, ControlMapper.OnButtonActivated += il =&gt; { ... }
		/// runs the add accessor below. That accessor finds the method with the type array {
		/// ButtonInfo } and passes it, with the lambda, to Modify under hook_OnButtonActivated.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnButtonActivated {
			// The flags combine NonPublic and Public, so the target is found whatever its access,
			// and Instance keeps static methods out of the search. The null binder and null
			// modifiers leave overload choice to the default binder, which is guided by the type
			// array.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.ControlMapper.hook_OnButtonActivated>(
						typeof(global::Rewired.UI.ControlMapper.ControlMapper).GetMethod(@"OnButtonActivated", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.UI.ControlMapper.ButtonInfo) }, null),
						value);
			}
			// Removal repeats the reflection lookup instead of reusing a stored MethodInfo, so add
			// and remove stay in step only while both name the same method, flags and parameter
			// types. Unmodify receives the delegate given to -=, so that is the delegate that gets
			// detached.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.ControlMapper.hook_OnButtonActivated>(
						typeof(global::Rewired.UI.ControlMapper.ControlMapper).GetMethod(@"OnButtonActivated", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.UI.ControlMapper.ButtonInfo) }, null),
						value);
			}
		}

		/// <summary>
		/// Targets the instance method OnInputFieldActivated with a single InputFieldInfo
		/// parameter. The type array selects that exact signature, so a same-named method with a
		/// different parameter list would not be the one edited.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnInputFieldActivated {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.ControlMapper.hook_OnInputFieldActivated>(
						typeof(global::Rewired.UI.ControlMapper.ControlMapper).GetMethod(@"OnInputFieldActivated", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.UI.ControlMapper.InputFieldInfo) }, null),
						value);
			}
			// Mirrors the add accessor's lookup exactly, including the { InputFieldInfo } array.
			// If the two lookups differed, Unmodify would be handed a different member than the
			// one Modify received.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.ControlMapper.hook_OnInputFieldActivated>(
						typeof(global::Rewired.UI.ControlMapper.ControlMapper).GetMethod(@"OnInputFieldActivated", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.UI.ControlMapper.InputFieldInfo) }, null),
						value);
			}
		}

		/// <summary>
		/// The target takes two parameters, ToggleInfo and then bool, and the type array lists them
		/// in that order. GetMethod matches parameters by position, so swapping the two entries
		/// would describe a different signature.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnInputFieldInvertToggleStateChanged {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.ControlMapper.hook_OnInputFieldInvertToggleStateChanged>(
						typeof(global::Rewired.UI.ControlMapper.ControlMapper).GetMethod(@"OnInputFieldInvertToggleStateChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.UI.ControlMapper.ToggleInfo), typeof(bool) }, null),
						value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.ControlMapper.hook_OnInputFieldInvertToggleStateChanged>(
						typeof(global::Rewired.UI.ControlMapper.ControlMapper).GetMethod(@"OnInputFieldInvertToggleStateChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.UI.ControlMapper.ToggleInfo), typeof(bool) }, null),
						value);
			}
		}

		/// <summary>
		/// Type.EmptyTypes asks for the Toggle overload with no parameters. An empty array is
		/// needed here rather than null, because this GetMethod overload throws
		/// ArgumentNullException when its types argument is null.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Toggle {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.ControlMapper.hook_Toggle>(
						typeof(global::Rewired.UI.ControlMapper.ControlMapper).GetMethod(@"Toggle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
						value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.ControlMapper.hook_Toggle>(
						typeof(global::Rewired.UI.ControlMapper.ControlMapper).GetMethod(@"Toggle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
						value);
			}
		}

		/// <summary>
		/// Open is looked up the same way as Toggle: as an instance method of any access with no
		/// parameters.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Open {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.ControlMapper.hook_Open>(
						typeof(global::Rewired.UI.ControlMapper.ControlMapper).GetMethod(@"Open", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
						value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.ControlMapper.hook_Open>(
						typeof(global::Rewired.UI.ControlMapper.ControlMapper).GetMethod(@"Open", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
						value);
			}
		}

		/// <summary>
		/// The { typeof(bool) } array selects the Close that takes one bool, whereas Open and
		/// Toggle are looked up with no parameters. A manipulator written for this target therefore
		/// sees that bool as the method's first parameter after the instance.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Close {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.ControlMapper.hook_Close>(
						typeof(global::Rewired.UI.ControlMapper.ControlMapper).GetMethod(@"Close", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null),
						value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.ControlMapper.hook_Close>(
						typeof(global::Rewired.UI.ControlMapper.ControlMapper).GetMethod(@"Close", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null),
						value);
			}
		}

		/// <summary>
		/// Reset follows the parameterless instance pattern, with its own hook_Reset type argument
		/// keeping it separate from the other parameterless targets.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.ControlMapper.hook_Reset>(
						typeof(global::Rewired.UI.ControlMapper.ControlMapper).GetMethod(@"Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
						value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.ControlMapper.hook_Reset>(
						typeof(global::Rewired.UI.ControlMapper.ControlMapper).GetMethod(@"Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
						value);
			}
		}

		/// <summary>
		/// ApplyTheme is looked up with BindingFlags.Static, unlike the instance targets above, so
		/// a lookup with Instance would not find it. Its single parameter is an array of
		/// ThemedElement.ElementInfo. The array type itself must be listed, because
		/// typeof(ElementInfo) on its own would describe a different signature.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ApplyTheme {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.ControlMapper.hook_ApplyTheme>(
						typeof(global::Rewired.UI.ControlMapper.ControlMapper).GetMethod(@"ApplyTheme", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Rewired.UI.ControlMapper.ThemedElement.ElementInfo[]) }, null),
						value);
			}
			// Removal must use the same Static flag as the add accessor. With Instance here the
			// lookup would resolve a different member or none, and GetMethod returns null when
			// nothing matches.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.ControlMapper.hook_ApplyTheme>(
						typeof(global::Rewired.UI.ControlMapper.ControlMapper).GetMethod(@"ApplyTheme", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Rewired.UI.ControlMapper.ThemedElement.ElementInfo[]) }, null),
						value);
			}
		}

		/// <summary>
		/// GetLanguage is also static and takes no parameters, so the lookup combines
		/// BindingFlags.Static with Type.EmptyTypes.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetLanguage {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.ControlMapper.hook_GetLanguage>(
						typeof(global::Rewired.UI.ControlMapper.ControlMapper).GetMethod(@"GetLanguage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null),
						value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.ControlMapper.hook_GetLanguage>(
						typeof(global::Rewired.UI.ControlMapper.ControlMapper).GetMethod(@"GetLanguage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null),
						value);
			}
		}

		/// <summary>
		/// Constructors have no name to look up, so this event is called ctor and its accessors use
		/// GetConstructor instead of GetMethod. The Instance flag with no parameter types picks the
		/// parameterless instance constructor and leaves any static constructor out.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				// Modify takes a MethodBase, so the ConstructorInfo goes through the same call as
				// the methods above.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.ControlMapper.hook_ctor>(
						typeof(global::Rewired.UI.ControlMapper.ControlMapper).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
						value);
			}
			// Like the add accessor, removal resolves the constructor again with the same flags
			// and empty type list, then passes it to Unmodify under hook_ctor.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.ControlMapper.hook_ctor>(
						typeof(global::Rewired.UI.ControlMapper.ControlMapper).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
						value);
			}
		}

		/// <summary>
		/// Holds the events for the nested type ControlMapper.GUIElement. Its lookups run against
		/// typeof(ControlMapper.GUIElement) rather than the outer type, so each target in this
		/// class is a GUIElement member, and each hook type argument is nested under the On
		/// counterpart of GUIElement.
		/// </summary>
		public static class GUIElement {
			/// <summary>
			/// GUIElement has more than one constructor shown here, so the event name carries the
			/// parameter types. ctor_GameObject selects the constructor that takes one
			/// UnityEngine.GameObject.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor_GameObject {
				// GetConstructor with { GameObject } resolves only the one-parameter constructor;
				// the Selectable and Text constructor below is a separate target with its own
				// event.
				add {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.ControlMapper.GUIElement.hook_ctor_GameObject>(
							typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIElement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null),
							value);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.ControlMapper.GUIElement.hook_ctor_GameObject>(
							typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIElement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null),
							value);
				}
			}

			/// <summary>
			/// ctor_Selectable_Text selects the constructor that takes a UnityEngine.UI.Selectable
			/// and then a UnityEngine.UI.Text. Its hook type, hook_ctor_Selectable_Text, differs
			/// from the GameObject one, so the two constructors are hooked and unhooked
			/// independently.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Selectable_Text {
				add {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.ControlMapper.GUIElement.hook_ctor_Selectable_Text>(
							typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIElement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UI.Selectable), typeof(global::UnityEngine.UI.Text) }, null),
							value);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.ControlMapper.GUIElement.hook_ctor_Selectable_Text>(
							typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIElement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UI.Selectable), typeof(global::UnityEngine.UI.Text) }, null),
							value);
				}
			}

			/// <summary>
			/// SetInteractible is overloaded, so the event name spells out the parameters and this
			/// event edits the two-bool version. A manipulator added here leaves the three-bool
			/// overload untouched.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator SetInteractible_bool_bool {
				add {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.ControlMapper.GUIElement.hook_SetInteractible_bool_bool>(
							typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIElement).GetMethod(@"SetInteractible", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(bool) }, null),
							value);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.ControlMapper.GUIElement.hook_SetInteractible_bool_bool>(
							typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIElement).GetMethod(@"SetInteractible", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(bool) }, null),
							value);
				}
			}

			/// <summary>
			/// This is the three-bool SetInteractible. Adding a manipulator resolves
			/// GetMethod("SetInteractible", ..., { bool, bool, bool }) and calls Modify with
			/// hook_SetInteractible_bool_bool_bool, so only that overload's IL is edited.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator SetInteractible_bool_bool_bool {
				add {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.ControlMapper.GUIElement.hook_SetInteractible_bool_bool_bool>(
							typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIElement).GetMethod(@"SetInteractible", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(bool), typeof(bool) }, null),
							value);
				}
				// Uses the three-element bool array again. Reusing the two-element array here
				// would point Unmodify at the other overload, not the one this event's add
				// accessor modified.
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.ControlMapper.GUIElement.hook_SetInteractible_bool_bool_bool>(
							typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIElement).GetMethod(@"SetInteractible", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(bool), typeof(bool) }, null),
							value);
				}
			}

			/// <summary>
			/// SetTextWidth is matched by a single int parameter, looked up as an instance member
			/// of GUIElement.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator SetTextWidth {
				add {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.ControlMapper.GUIElement.hook_SetTextWidth>(
							typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIElement).GetMethod(@"SetTextWidth", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null),
							value);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.ControlMapper.GUIElement.hook_SetTextWidth>(
							typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIElement).GetMethod(@"SetTextWidth", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null),
							value);
				}
			}

			/// <summary>
			/// The type array lists ControlMapper.LayoutElementSizeType and then int, and both
			/// entries must match the target's declared parameter types in that order.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator SetFirstChildObjectWidth {
				add {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.ControlMapper.GUIElement.hook_SetFirstChildObjectWidth>(
							typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIElement).GetMethod(@"SetFirstChildObjectWidth", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.UI.ControlMapper.ControlMapper.LayoutElementSizeType), typeof(int) }, null),
							value);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.ControlMapper.GUIElement.hook_SetFirstChildObjectWidth>(
							typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIElement).GetMethod(@"SetFirstChildObjectWidth", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.UI.ControlMapper.ControlMapper.LayoutElementSizeType), typeof(int) }, null),
							value);
				}
			}

			/// <summary>
			/// SetLabel is matched by one string parameter. GetLabel below has no parameters and
			/// its own event, so hooking one does not affect the other.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator SetLabel {
				add {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.ControlMapper.GUIElement.hook_SetLabel>(
							typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIElement).GetMethod(@"SetLabel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null),
							value);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.ControlMapper.GUIElement.hook_SetLabel>(
							typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIElement).GetMethod(@"SetLabel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null),
							value);
				}
			}

			/// <summary>
			/// GetLabel is looked up with Type.EmptyTypes, the parameterless instance form.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator GetLabel {
				add {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.ControlMapper.GUIElement.hook_GetLabel>(
							typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIElement).GetMethod(@"GetLabel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
							value);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.ControlMapper.GUIElement.hook_GetLabel>(
							typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIElement).GetMethod(@"GetLabel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
							value);
				}
			}

			/// <summary>
			/// AddChild takes a parameter of type GUIElement, the same nested type this lookup
			/// searches, so the type array refers to ControlMapper.GUIElement.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator AddChild {
				add {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.ControlMapper.GUIElement.hook_AddChild>(
							typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIElement).GetMethod(@"AddChild", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIElement) }, null),
							value);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.ControlMapper.GUIElement.hook_AddChild>(
							typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIElement).GetMethod(@"AddChild", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIElement) }, null),
							value);
				}
			}

			/// <summary>
			/// SetElementInfoData is matched by string and then int. GUIButton.SetButtonInfoData
			/// further down has the same parameter list, but it is looked up on GUIButton under a
			/// different name, so the two are separate targets.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator SetElementInfoData {
				add {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.ControlMapper.GUIElement.hook_SetElementInfoData>(
							typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIElement).GetMethod(@"SetElementInfoData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int) }, null),
							value);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.ControlMapper.GUIElement.hook_SetElementInfoData>(
							typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIElement).GetMethod(@"SetElementInfoData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int) }, null),
							value);
				}
			}

			/// <summary>
			/// SetActive is matched by one bool parameter on GUIElement.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator SetActive {
				add {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.ControlMapper.GUIElement.hook_SetActive>(
							typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIElement).GetMethod(@"SetActive", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null),
							value);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.ControlMapper.GUIElement.hook_SetActive>(
							typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIElement).GetMethod(@"SetActive", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null),
							value);
				}
			}

			/// <summary>
			/// Init is looked up as a parameterless instance method of GUIElement.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator Init {
				add {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.ControlMapper.GUIElement.hook_Init>(
							typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIElement).GetMethod(@"Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
							value);
				}
				// Removal resolves Init the same way and detaches the delegate passed to -= under
				// hook_Init.
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.ControlMapper.GUIElement.hook_Init>(
							typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIElement).GetMethod(@"Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
							value);
				}
			}
		}

		public static partial class GUIButton {
			/// <summary>
			/// GUIButton events are resolved against typeof(ControlMapper.GUIButton). This
			/// ctor_GameObject therefore targets GUIButton's constructor rather than GUIElement's
			/// and uses GUIButton's own hook delegate type, even though both events have the same
			/// name and the same GameObject parameter.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor_GameObject {
				add {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.ControlMapper.GUIButton.hook_ctor_GameObject>(
							typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIButton).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null),
							value);
				}
				// Removal repeats the lookup on GUIButton. Using GUIElement here would detach from
				// the wrong constructor.
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.ControlMapper.GUIButton.hook_ctor_GameObject>(
							typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIButton).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null),
							value);
				}
			}

			/// <summary>
			/// ctor_Button_Text selects GUIButton's constructor that takes a UnityEngine.UI.Button
			/// and then a UnityEngine.UI.Text. The array lists Button, not Selectable, and keeps
			/// that order.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Button_Text {
				add {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.ControlMapper.GUIButton.hook_ctor_Button_Text>(
							typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIButton).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UI.Button), typeof(global::UnityEngine.UI.Text) }, null),
							value);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.ControlMapper.GUIButton.hook_ctor_Button_Text>(
							typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIButton).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UI.Button), typeof(global::UnityEngine.UI.Text) }, null),
							value);
				}
			}

			/// <summary>
			/// SetButtonInfoData is matched by string and then int as an instance member of
			/// GUIButton, with hook_SetButtonInfoData as the type argument in both accessors.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator SetButtonInfoData {
				add {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.UI.ControlMapper.ControlMapper.GUIButton.hook_SetButtonInfoData>(
							typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIButton).GetMethod(@"SetButtonInfoData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int) }, null),
							value);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.UI.ControlMapper.ControlMapper.GUIButton.hook_SetButtonInfoData>(
							typeof(global::Rewired.UI.ControlMapper.ControlMapper.GUIButton).GetMethod(@"SetButtonInfoData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int) }, null),
							value);
				}
			}
		}
	}
}
