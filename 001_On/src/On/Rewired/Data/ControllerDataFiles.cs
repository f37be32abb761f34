/*
 * Lets other code wrap the listed instance methods and the parameterless constructor of Rewired's
 * ControllerDataFiles by subscribing to static events. Adding a handler finds the target member by
 * reflection and passes that member and the handler to MonoMod's HookEndpointManager. Removing a
 * handler repeats the same lookup and asks the manager to drop that handler. Every member follows
 * one pattern: an orig_ delegate matching the target with the instance as first argument, a hook_
 * delegate taking that orig_ plus the same arguments, and an event whose accessors register it. No
 * state is kept here; all registrations are held by the manager.
 */
namespace On.Rewired.Data {
    using System;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.ComponentModel;
	using MonoMod;
	using MonoMod.RuntimeDetour;
	using MonoMod.RuntimeDetour.HookGen;
	
	/// <summary>
	/// Has no fields and caches nothing, so every add or remove performs a fresh reflection lookup
	/// for its target member.
	/// </summary>
	public static class ControllerDataFiles {
		/// <summary>
		/// Describes the unhooked GetControllerTemplate call. The instance is an explicit first
		/// parameter because a handler invokes the instance method from outside it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Rewired.Data.Mapping.IHardwareControllerTemplateMap orig_GetControllerTemplate(global::Rewired.Data.ControllerDataFiles self, System.Guid guid);
	
		/// <summary>
		/// A handler gets the orig delegate first. Calling orig(self, guid) continues to the
		/// original method, while returning without calling it replaces the result entirely.
		/// EditorBrowsableState.Never only hides these delegate types from IDE completion and does
		/// not restrict their use.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Rewired.Data.Mapping.IHardwareControllerTemplateMap hook_GetControllerTemplate(orig_GetControllerTemplate orig, global::Rewired.Data.ControllerDataFiles self, System.Guid guid);
		
		/// <summary>
		/// Subscribe with ControllerDataFiles.GetControllerTemplate += handler. For example, a
		/// handler that returns orig(self, guid) unchanged keeps the old behaviour, while one that
		/// returns null for a chosen guid makes only that lookup come back empty.
		/// </summary>
		public static event hook_GetControllerTemplate GetControllerTemplate {
			add {
				// The Type array { Guid } selects the overload with exactly one Guid parameter.
				// The flags cover public and non-public instance members, so the lookup finds the
				// member whatever its visibility.
				HookEndpointManager.Add<hook_GetControllerTemplate>(typeof(global::Rewired.Data.ControllerDataFiles).GetMethod("GetControllerTemplate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Guid) }, null), value);
			}
			remove {
				// Removal repeats the identical lookup and so resolves the same MethodInfo. The
				// manager matches on the handler delegate, so pass the same delegate instance that
				// was added rather than a fresh lambda.
				HookEndpointManager.Remove<hook_GetControllerTemplate>(typeof(global::Rewired.Data.ControllerDataFiles).GetMethod("GetControllerTemplate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Guid) }, null), value);
			}
		}

		/// <summary>
		/// GetEditorJoystickNames takes no argument besides the instance, so orig needs only self
		/// and returns the string array.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string[] orig_GetEditorJoystickNames(global::Rewired.Data.ControllerDataFiles self);
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string[] hook_GetEditorJoystickNames(orig_GetEditorJoystickNames orig, global::Rewired.Data.ControllerDataFiles self);
		
		/// <summary>
		/// Type.EmptyTypes limits the lookup to the overload with no parameters. A same-named
		/// overload that takes arguments would not be hooked by this event.
		/// </summary>
		public static event hook_GetEditorJoystickNames GetEditorJoystickNames {
			add {
				HookEndpointManager.Add<hook_GetEditorJoystickNames>(typeof(global::Rewired.Data.ControllerDataFiles).GetMethod("GetEditorJoystickNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_GetEditorJoystickNames>(typeof(global::Rewired.Data.ControllerDataFiles).GetMethod("GetEditorJoystickNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Same Guid-keyed shape as GetControllerTemplate, but the result is the concrete
		/// HardwareJoystickMap type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Rewired.Data.Mapping.HardwareJoystickMap orig_GetHardwareJoystickMap(global::Rewired.Data.ControllerDataFiles self, System.Guid guid);
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Rewired.Data.Mapping.HardwareJoystickMap hook_GetHardwareJoystickMap(orig_GetHardwareJoystickMap orig, global::Rewired.Data.ControllerDataFiles self, System.Guid guid);
		
		/// <summary>
		/// A handler can test the guid before deciding whether to call orig. For example, it can
		/// substitute a map for one device guid and pass every other guid straight through to orig.
		/// </summary>
		public static event hook_GetHardwareJoystickMap GetHardwareJoystickMap {
			add {
				HookEndpointManager.Add<hook_GetHardwareJoystickMap>(typeof(global::Rewired.Data.ControllerDataFiles).GetMethod("GetHardwareJoystickMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Guid) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_GetHardwareJoystickMap>(typeof(global::Rewired.Data.ControllerDataFiles).GetMethod("GetHardwareJoystickMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Guid) }, null), value);
			}
		}

		/// <summary>
		/// The result is typed as the IHardwareControllerMap interface, so a handler may return any
		/// implementation of it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Rewired.Data.Mapping.IHardwareControllerMap orig_GetHardwareJoystickOrTemplateMap(global::Rewired.Data.ControllerDataFiles self, System.Guid guid);
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Rewired.Data.Mapping.IHardwareControllerMap hook_GetHardwareJoystickOrTemplateMap(orig_GetHardwareJoystickOrTemplateMap orig, global::Rewired.Data.ControllerDataFiles self, System.Guid guid);
		
		/// <summary>
		/// Only the name string differs from the other Guid-taking hooks. It must match the
		/// target's name exactly, because GetMethod without IgnoreCase compares names
		/// case-sensitively.
		/// </summary>
		public static event hook_GetHardwareJoystickOrTemplateMap GetHardwareJoystickOrTemplateMap {
			add {
				HookEndpointManager.Add<hook_GetHardwareJoystickOrTemplateMap>(typeof(global::Rewired.Data.ControllerDataFiles).GetMethod("GetHardwareJoystickOrTemplateMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Guid) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_GetHardwareJoystickOrTemplateMap>(typeof(global::Rewired.Data.ControllerDataFiles).GetMethod("GetHardwareJoystickOrTemplateMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Guid) }, null), value);
			}
		}

		/// <summary>
		/// Returns an array, so a handler that post-processes orig's result can filter it or add to
		/// it. For example, if orig yields three guids and the handler appends one, callers see
		/// four.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate System.Guid[] orig_GetJoystickGuids(global::Rewired.Data.ControllerDataFiles self);
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate System.Guid[] hook_GetJoystickGuids(orig_GetJoystickGuids orig, global::Rewired.Data.ControllerDataFiles self);
		
		public static event hook_GetJoystickGuids GetJoystickGuids {
			add {
				HookEndpointManager.Add<hook_GetJoystickGuids>(typeof(global::Rewired.Data.ControllerDataFiles).GetMethod("GetJoystickGuids", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_GetJoystickGuids>(typeof(global::Rewired.Data.ControllerDataFiles).GetMethod("GetJoystickGuids", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Same no-argument, array-returning shape as GetJoystickGuids, but the result holds names
		/// rather than guids.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string[] orig_GetJoystickNames(global::Rewired.Data.ControllerDataFiles self);
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string[] hook_GetJoystickNames(orig_GetJoystickNames orig, global::Rewired.Data.ControllerDataFiles self);
		
		public static event hook_GetJoystickNames GetJoystickNames {
			add {
				HookEndpointManager.Add<hook_GetJoystickNames>(typeof(global::Rewired.Data.ControllerDataFiles).GetMethod("GetJoystickNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_GetJoystickNames>(typeof(global::Rewired.Data.ControllerDataFiles).GetMethod("GetJoystickNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Unlike GetControllerTemplate, this one returns the joystick-specific
		/// HardwareJoystickTemplateMap type for a guid.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Rewired.Data.Mapping.HardwareJoystickTemplateMap orig_GetJoystickTemplate(global::Rewired.Data.ControllerDataFiles self, System.Guid guid);
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Rewired.Data.Mapping.HardwareJoystickTemplateMap hook_GetJoystickTemplate(orig_GetJoystickTemplate orig, global::Rewired.Data.ControllerDataFiles self, System.Guid guid);
		
		public static event hook_GetJoystickTemplate GetJoystickTemplate {
			add {
				HookEndpointManager.Add<hook_GetJoystickTemplate>(typeof(global::Rewired.Data.ControllerDataFiles).GetMethod("GetJoystickTemplate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Guid) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_GetJoystickTemplate>(typeof(global::Rewired.Data.ControllerDataFiles).GetMethod("GetJoystickTemplate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Guid) }, null), value);
			}
		}

		/// <summary>
		/// No-argument lookup whose orig returns a Guid array. Calling orig(self) and returning its
		/// result leaves it unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate System.Guid[] orig_GetJoystickTemplateGuids(global::Rewired.Data.ControllerDataFiles self);
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate System.Guid[] hook_GetJoystickTemplateGuids(orig_GetJoystickTemplateGuids orig, global::Rewired.Data.ControllerDataFiles self);
		
		public static event hook_GetJoystickTemplateGuids GetJoystickTemplateGuids {
			add {
				HookEndpointManager.Add<hook_GetJoystickTemplateGuids>(typeof(global::Rewired.Data.ControllerDataFiles).GetMethod("GetJoystickTemplateGuids", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_GetJoystickTemplateGuids>(typeof(global::Rewired.Data.ControllerDataFiles).GetMethod("GetJoystickTemplateGuids", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Shape matches GetJoystickTemplateGuids, but the result is a string array.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string[] orig_GetJoystickTemplateNames(global::Rewired.Data.ControllerDataFiles self);
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string[] hook_GetJoystickTemplateNames(orig_GetJoystickTemplateNames orig, global::Rewired.Data.ControllerDataFiles self);
		
		public static event hook_GetJoystickTemplateNames GetJoystickTemplateNames {
			add {
				HookEndpointManager.Add<hook_GetJoystickTemplateNames>(typeof(global::Rewired.Data.ControllerDataFiles).GetMethod("GetJoystickTemplateNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_GetJoystickTemplateNames>(typeof(global::Rewired.Data.ControllerDataFiles).GetMethod("GetJoystickTemplateNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// The constructor delegate returns void, and self is the object under construction. A
		/// handler that never calls orig(self) skips the original constructor body for that object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Rewired.Data.ControllerDataFiles self);
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.ControllerDataFiles self);
		
		/// <summary>
		/// A constructor has no method name to hook, so this event is named ctor. Handlers run for
		/// each ControllerDataFiles built through the parameterless constructor.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				// GetConstructor with Type.EmptyTypes selects only the parameterless instance
				// constructor. Static constructors are not matched, because the flags name only
				// Instance.
				HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.ControllerDataFiles).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.ControllerDataFiles).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Both the argument and the result are typed object here. A handler must cast them to use
		/// them, and it must return an object that the caller can accept.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object orig_fJjEshNNRpjYJmtHJJVAtyVdNmb(global::Rewired.Data.ControllerDataFiles self, object p1);
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object hook_fJjEshNNRpjYJmtHJJVAtyVdNmb(orig_fJjEshNNRpjYJmtHJJVAtyVdNmb orig, global::Rewired.Data.ControllerDataFiles self, object p2);
		
		/// <summary>
		/// The event name matches the member name passed to GetMethod, so the two must stay
		/// identical for the lookup to succeed.
		/// </summary>
		public static event hook_fJjEshNNRpjYJmtHJJVAtyVdNmb fJjEshNNRpjYJmtHJJVAtyVdNmb {
			add {
				// The lookup is keyed on a single parameter of type BridgedControllerHWInfo,
				// together with the same instance flags as the other hooks.
				HookEndpointManager.Add<hook_fJjEshNNRpjYJmtHJJVAtyVdNmb>(typeof(global::Rewired.Data.ControllerDataFiles).GetMethod("fJjEshNNRpjYJmtHJJVAtyVdNmb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_fJjEshNNRpjYJmtHJJVAtyVdNmb>(typeof(global::Rewired.Data.ControllerDataFiles).GetMethod("fJjEshNNRpjYJmtHJJVAtyVdNmb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.BridgedControllerHWInfo) }, null), value);
			}
		}

		/// <summary>
		/// Takes a Guid and an int after the instance. A hook that keeps the original result calls
		/// orig(self, p2, p3), passing the arguments in the order received.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Rewired.ControllerTemplateElementIdentifier orig_ngNhRxeWuCijTrEReRMmUUVUriH(global::Rewired.Data.ControllerDataFiles self, System.Guid p1, int p2);
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Rewired.ControllerTemplateElementIdentifier hook_ngNhRxeWuCijTrEReRMmUUVUriH(orig_ngNhRxeWuCijTrEReRMmUUVUriH orig, global::Rewired.Data.ControllerDataFiles self, System.Guid p2, int p3);
		
		/// <summary>
		/// The add and remove accessors both resolve the member by name plus the exact (Guid, int)
		/// parameter list, so they target the same overload.
		/// </summary>
		public static event hook_ngNhRxeWuCijTrEReRMmUUVUriH ngNhRxeWuCijTrEReRMmUUVUriH {
			add {
				HookEndpointManager.Add<hook_ngNhRxeWuCijTrEReRMmUUVUriH>(typeof(global::Rewired.Data.ControllerDataFiles).GetMethod("ngNhRxeWuCijTrEReRMmUUVUriH", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Guid), typeof(int) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ngNhRxeWuCijTrEReRMmUUVUriH>(typeof(global::Rewired.Data.ControllerDataFiles).GetMethod("ngNhRxeWuCijTrEReRMmUUVUriH", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Guid), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Takes a Guid and an int after the instance, and the result is typed object, so a handler
		/// that inspects the value must cast it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object orig_VRqNJYKmmpxJfAyMTbwRYJzfbME(global::Rewired.Data.ControllerDataFiles self, System.Guid p1, int p2);
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object hook_VRqNJYKmmpxJfAyMTbwRYJzfbME(orig_VRqNJYKmmpxJfAyMTbwRYJzfbME orig, global::Rewired.Data.ControllerDataFiles self, System.Guid p2, int p3);
		
		/// <summary>
		/// The handler signature mirrors the orig_ delegate with orig prepended, so a pass-through
		/// handler is (orig, self, g, i) =&gt; orig(self, g, i).
		/// </summary>
		public static event hook_VRqNJYKmmpxJfAyMTbwRYJzfbME VRqNJYKmmpxJfAyMTbwRYJzfbME {
			add {
				HookEndpointManager.Add<hook_VRqNJYKmmpxJfAyMTbwRYJzfbME>(typeof(global::Rewired.Data.ControllerDataFiles).GetMethod("VRqNJYKmmpxJfAyMTbwRYJzfbME", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Guid), typeof(global::Rewired.InputSource) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_VRqNJYKmmpxJfAyMTbwRYJzfbME>(typeof(global::Rewired.Data.ControllerDataFiles).GetMethod("VRqNJYKmmpxJfAyMTbwRYJzfbME", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Guid), typeof(global::Rewired.InputSource) }, null), value);
			}
		}
	}
}
