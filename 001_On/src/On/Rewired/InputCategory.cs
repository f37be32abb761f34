/*
 * Lets callers attach and detach detours on the two constructors of Rewired.InputCategory through
 * MonoMod's HookEndpointManager, with one static event per constructor. Each hook_ delegate
 * receives the matching orig_ delegate and the new instance, plus the source instance for the
 * copy-style constructor. It may call orig to run the original constructor body.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Rewired
{
	public static class InputCategory
    {
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Rewired.InputCategory self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Rewired.InputCategory self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_InputCategory(global::Rewired.InputCategory self, global::Rewired.InputCategory source);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_InputCategory(orig_ctor_InputCategory orig, global::Rewired.InputCategory self, global::Rewired.InputCategory source);

		public static event hook_ctor ctor
		{
			add
			{
				// An empty Type[] picks the parameterless constructor; remove repeats the same
				// lookup so the handler is detached from the same constructor.
				HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.InputCategory).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.InputCategory).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event hook_ctor_InputCategory ctor_InputCategory
		{
			add
			{
				// Matches only the constructor whose single parameter is an InputCategory.
				HookEndpointManager.Add<hook_ctor_InputCategory>(typeof(global::Rewired.InputCategory).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Rewired.InputCategory)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor_InputCategory>(typeof(global::Rewired.InputCategory).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Rewired.InputCategory)
				}, null), value);
			}
		}
	}
}
