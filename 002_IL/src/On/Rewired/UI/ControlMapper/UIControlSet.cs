/*
 * Exposes detour events on UIControlSet's SetTitle, CreateSlider and parameterless constructor,
 * with an orig and a hook delegate for each. Every add resolves its member by reflection and calls
 * HookEndpointManager.Add; every remove repeats the lookup and calls Remove. Because the lookups
 * match parameter lists exactly, a change to a target's signature needs both this Type array and
 * the delegate signatures updated together.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
namespace On.Rewired.UI.ControlMapper
{
	public static class UIControlSet
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetTitle(global::Rewired.UI.ControlMapper.UIControlSet self, string text);
		/// <summary>
		/// The hook receives the original SetTitle and the title text. It can pass altered text to
		/// orig, or skip orig so the title is not set.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetTitle(On.Rewired.UI.ControlMapper.UIControlSet.orig_SetTitle orig, global::Rewired.UI.ControlMapper.UIControlSet self, string text);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Rewired.UI.ControlMapper.UISliderControl orig_CreateSlider(global::Rewired.UI.ControlMapper.UIControlSet self, GameObject prefab, Sprite icon, float minValue, float maxValue, Action<int, float> valueChangedCallback, Action<int> cancelCallback);
		/// <summary>
		/// CreateSlider returns a UISliderControl, so the hook must return one as well. Whatever
		/// the hook returns is what the caller receives, whether that is orig's result or a value
		/// the hook builds itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Rewired.UI.ControlMapper.UISliderControl hook_CreateSlider(On.Rewired.UI.ControlMapper.UIControlSet.orig_CreateSlider orig, global::Rewired.UI.ControlMapper.UIControlSet self, GameObject prefab, Sprite icon, float minValue, float maxValue, Action<int, float> valueChangedCallback, Action<int> cancelCallback);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Rewired.UI.ControlMapper.UIControlSet self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.Rewired.UI.ControlMapper.UIControlSet.orig_ctor orig, global::Rewired.UI.ControlMapper.UIControlSet self);
		/// <summary>
		/// Matches the instance SetTitle with a single string parameter.
		/// </summary>
		public static event On.Rewired.UI.ControlMapper.UIControlSet.hook_SetTitle SetTitle
		{
			add
			{
				HookEndpointManager.Add<On.Rewired.UI.ControlMapper.UIControlSet.hook_SetTitle>(typeof(global::Rewired.UI.ControlMapper.UIControlSet).GetMethod("SetTitle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Rewired.UI.ControlMapper.UIControlSet.hook_SetTitle>(typeof(global::Rewired.UI.ControlMapper.UIControlSet).GetMethod("SetTitle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
		}
		/// <summary>
		/// The Type array must list the parameters in declaration order. The two floats are
		/// minValue and maxValue. Action&lt;int, float&gt; must come before Action&lt;int&gt;, or
		/// the lookup finds no method.
		/// </summary>
		public static event On.Rewired.UI.ControlMapper.UIControlSet.hook_CreateSlider CreateSlider
		{
			add
			{
				HookEndpointManager.Add<On.Rewired.UI.ControlMapper.UIControlSet.hook_CreateSlider>(typeof(global::Rewired.UI.ControlMapper.UIControlSet).GetMethod("CreateSlider", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(GameObject),
					typeof(Sprite),
					typeof(float),
					typeof(float),
					typeof(Action<int, float>),
					typeof(Action<int>)
				}, null), value);
			}
			// Uses the same six-type parameter list as add, so removal resolves the same overload.
			remove
			{
				HookEndpointManager.Remove<On.Rewired.UI.ControlMapper.UIControlSet.hook_CreateSlider>(typeof(global::Rewired.UI.ControlMapper.UIControlSet).GetMethod("CreateSlider", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(GameObject),
					typeof(Sprite),
					typeof(float),
					typeof(float),
					typeof(Action<int, float>),
					typeof(Action<int>)
				}, null), value);
			}
		}
		/// <summary>
		/// Targets the parameterless UIControlSet constructor. A hook that does not call orig
		/// leaves that constructor's body unrun.
		/// </summary>
		public static event On.Rewired.UI.ControlMapper.UIControlSet.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<On.Rewired.UI.ControlMapper.UIControlSet.hook_ctor>(typeof(global::Rewired.UI.ControlMapper.UIControlSet).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Rewired.UI.ControlMapper.UIControlSet.hook_ctor>(typeof(global::Rewired.UI.ControlMapper.UIControlSet).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
