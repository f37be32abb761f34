/*
 * Lets callers edit the IL of methods and parameterless constructors on the theme settings type
 * and its nested settings types. Subscribing a manipulator looks up the target by reflection and
 * passes that member and the delegate to HookEndpointManager.Modify. Unsubscribing repeats the
 * same lookup and calls Unmodify. No state is kept here. Because each add and each remove runs its
 * own lookup, both must resolve the same member for a removal to find what was registered.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
namespace IL.Rewired.UI.ControlMapper
{
	/// <summary>
	/// A static container whose nested classes match the nested types of the target by name. Each
	/// nested class resolves members on its own matching target type, not on the outer one.
	/// </summary>
	public static class ThemeSettings
	{
		/// <summary>
		/// The manipulator receives an ILContext over the body of the instance Apply overload that
		/// takes one ElementInfo array. GetMethod compares the exact parameter type list, so an
		/// Apply overload with other parameters is not matched.
		/// </summary>
		public static event ILContext.Manipulator Apply_ElementInfoArray
		{
			add
			{
				// Instance, Public and NonPublic together let the lookup find the method whatever
				// its access level; static methods are never matched.
				// The On hook delegate type is passed so the IL manipulator is registered against
				// the same method signature the On events use.
				HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.ThemeSettings.hook_Apply_ElementInfoArray>(typeof(global::Rewired.UI.ControlMapper.ThemeSettings).GetMethod("Apply", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Rewired.UI.ControlMapper.ThemedElement.ElementInfo[])
				}, null), value);
			}
			// Remove repeats the reflection lookup instead of reusing a cached MethodInfo.
			// Unmodify is given both the method and the delegate, so unsubscribe with the same
			// delegate instance that was added, or nothing is removed.
			remove
			{
				HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.ThemeSettings.hook_Apply_ElementInfoArray>(typeof(global::Rewired.UI.ControlMapper.ThemeSettings).GetMethod("Apply", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Rewired.UI.ControlMapper.ThemedElement.ElementInfo[])
				}, null), value);
			}
		}
		/// <summary>
		/// Targets the parameterless instance constructor. The empty Type array is the parameter
		/// list to match, so a constructor that takes arguments is never selected.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.ThemeSettings.hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ThemeSettings).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			// Mirrors the add accessor, with Unmodify in place of Modify and the same constructor
			// lookup.
			remove
			{
				HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.ThemeSettings.hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ThemeSettings).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// Events for the SelectableSettings_Base nested type. The typeof calls inside name the
		/// nested target type, so these events edit its members and not the outer class's members.
		/// </summary>
		public static class SelectableSettings_Base
		{
			/// <summary>
			/// Resolves the instance Apply that takes one UnityEngine.UI.Selectable, looked up on
			/// SelectableSettings_Base. The SelectableSettings, SliderSettings and
			/// ScrollbarSettings classes below run their own lookups against their own types.
			/// </summary>
			public static event ILContext.Manipulator Apply
			{
				add
				{
					HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.ThemeSettings.SelectableSettings_Base.hook_Apply>(typeof(global::Rewired.UI.ControlMapper.ThemeSettings.SelectableSettings_Base).GetMethod("Apply", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(UnityEngine.UI.Selectable)
					}, null), value);
				}
				// Unmodify receives the member from a fresh lookup. If this lookup resolves a
				// different member than add did, the manipulator registered on the first one stays
				// in place.
				remove
				{
					HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.ThemeSettings.SelectableSettings_Base.hook_Apply>(typeof(global::Rewired.UI.ControlMapper.ThemeSettings.SelectableSettings_Base).GetMethod("Apply", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(UnityEngine.UI.Selectable)
					}, null), value);
				}
			}
			/// <summary>
			/// This constructor event targets the parameterless constructor of
			/// SelectableSettings_Base, not the outer ThemeSettings constructor handled by the ctor
			/// event above.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.ThemeSettings.SelectableSettings_Base.hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ThemeSettings.SelectableSettings_Base).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.ThemeSettings.SelectableSettings_Base.hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ThemeSettings.SelectableSettings_Base).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}
		}
		/// <summary>
		/// Has the same pair of events as SelectableSettings_Base, but each lookup runs against the
		/// SelectableSettings nested type.
		/// </summary>
		public static class SelectableSettings
		{
			/// <summary>
			/// Here the event is named plain Apply, like the base class's event. The reflected
			/// method is Apply with a single Selectable parameter.
			/// </summary>
			public static event ILContext.Manipulator Apply
			{
				add
				{
					HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.ThemeSettings.SelectableSettings.hook_Apply>(typeof(global::Rewired.UI.ControlMapper.ThemeSettings.SelectableSettings).GetMethod("Apply", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(UnityEngine.UI.Selectable)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.ThemeSettings.SelectableSettings.hook_Apply>(typeof(global::Rewired.UI.ControlMapper.ThemeSettings.SelectableSettings).GetMethod("Apply", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(UnityEngine.UI.Selectable)
					}, null), value);
				}
			}
			/// <summary>
			/// The constructor lookup uses the same flags and the same empty parameter list as the
			/// other ctor events in this file.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.ThemeSettings.SelectableSettings.hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ThemeSettings.SelectableSettings).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.ThemeSettings.SelectableSettings.hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ThemeSettings.SelectableSettings).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}
		}
		/// <summary>
		/// In this class the event is named Apply_Selectable, but the reflected method name is
		/// plain Apply with one Selectable parameter. The event name is never passed to reflection.
		/// </summary>
		public static class SliderSettings
		{
			/// <summary>
			/// The manipulator edits the Apply(Selectable) found on SliderSettings. The hook
			/// delegate type argument is the SliderSettings hook_Apply_Selectable from the On
			/// namespace.
			/// </summary>
			public static event ILContext.Manipulator Apply_Selectable
			{
				add
				{
					HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.ThemeSettings.SliderSettings.hook_Apply_Selectable>(typeof(global::Rewired.UI.ControlMapper.ThemeSettings.SliderSettings).GetMethod("Apply", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(UnityEngine.UI.Selectable)
					}, null), value);
				}
				// Removal resolves the same name, flags and parameter list as add, so the two stay
				// paired only while these arguments are kept identical.
				remove
				{
					HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.ThemeSettings.SliderSettings.hook_Apply_Selectable>(typeof(global::Rewired.UI.ControlMapper.ThemeSettings.SliderSettings).GetMethod("Apply", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(UnityEngine.UI.Selectable)
					}, null), value);
				}
			}
			/// <summary>
			/// Targets the parameterless constructor of the SliderSettings nested type.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.ThemeSettings.SliderSettings.hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ThemeSettings.SliderSettings).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.ThemeSettings.SliderSettings.hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ThemeSettings.SliderSettings).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}
		}
		/// <summary>
		/// Built the same way as SliderSettings, but each lookup names the ScrollbarSettings nested
		/// type and its own hook delegate types.
		/// </summary>
		public static class ScrollbarSettings
		{
			/// <summary>
			/// Edits the Apply taking one Selectable, as resolved on ScrollbarSettings.
			/// </summary>
			public static event ILContext.Manipulator Apply_Selectable
			{
				add
				{
					HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.ThemeSettings.ScrollbarSettings.hook_Apply_Selectable>(typeof(global::Rewired.UI.ControlMapper.ThemeSettings.ScrollbarSettings).GetMethod("Apply", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(UnityEngine.UI.Selectable)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.ThemeSettings.ScrollbarSettings.hook_Apply_Selectable>(typeof(global::Rewired.UI.ControlMapper.ThemeSettings.ScrollbarSettings).GetMethod("Apply", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(UnityEngine.UI.Selectable)
					}, null), value);
				}
			}
			/// <summary>
			/// Targets the parameterless constructor of ScrollbarSettings.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.ThemeSettings.ScrollbarSettings.hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ThemeSettings.ScrollbarSettings).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.ThemeSettings.ScrollbarSettings.hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ThemeSettings.ScrollbarSettings).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}
		}
		/// <summary>
		/// The method event here is CopyTo rather than Apply, and its parameter type differs from
		/// the Selectable-based classes above.
		/// </summary>
		public static class ImageSettings
		{
			/// <summary>
			/// Resolves the instance CopyTo that takes one UnityEngine.UI.Image. A CopyTo overload
			/// with any other parameter list is not matched.
			/// </summary>
			public static event ILContext.Manipulator CopyTo
			{
				add
				{
					HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.ThemeSettings.ImageSettings.hook_CopyTo>(typeof(global::Rewired.UI.ControlMapper.ThemeSettings.ImageSettings).GetMethod("CopyTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(UnityEngine.UI.Image)
					}, null), value);
				}
				// Mirrors the add accessor, using Unmodify with the same CopyTo lookup.
				remove
				{
					HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.ThemeSettings.ImageSettings.hook_CopyTo>(typeof(global::Rewired.UI.ControlMapper.ThemeSettings.ImageSettings).GetMethod("CopyTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(UnityEngine.UI.Image)
					}, null), value);
				}
			}
			/// <summary>
			/// Targets the parameterless constructor of ImageSettings.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.ThemeSettings.ImageSettings.hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ThemeSettings.ImageSettings).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.ThemeSettings.ImageSettings.hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ThemeSettings.ImageSettings).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}
		}
		/// <summary>
		/// Only a constructor event is exposed for this nested type; no other method of it can be
		/// edited through this class.
		/// </summary>
		public static class CustomAnimationTriggers
		{
			/// <summary>
			/// Edits the parameterless constructor of CustomAnimationTriggers. Add uses Modify and
			/// remove uses Unmodify, with identical lookups.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.ThemeSettings.CustomAnimationTriggers.hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ThemeSettings.CustomAnimationTriggers).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.ThemeSettings.CustomAnimationTriggers.hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ThemeSettings.CustomAnimationTriggers).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}
		}
		/// <summary>
		/// Like CustomAnimationTriggers, this class exposes only a constructor event.
		/// </summary>
		public static class TextSettings
		{
			/// <summary>
			/// Edits the parameterless constructor of TextSettings. Unsubscribing requires the same
			/// delegate instance that was subscribed.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.Rewired.UI.ControlMapper.ThemeSettings.TextSettings.hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ThemeSettings.TextSettings).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Rewired.UI.ControlMapper.ThemeSettings.TextSettings.hook_ctor>(typeof(global::Rewired.UI.ControlMapper.ThemeSettings.TextSettings).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}
		}
	}
}
