/*
 * Declares detour hook events for the same rotation effect component, covering each SetSpeed
 * overload and the parameterless constructor. For each target there is an orig_ delegate matching
 * the original signature with the instance first, and a hook_ delegate that also takes that orig_
 * as its first argument. An event then registers or drops the hook through HookEndpointManager.Add
 * and Remove. A subscribed hook runs in place of the original, and the original body runs only if
 * the hook invokes orig.
 */
namespace On.Rewired.ComponentControls.Effects
{
    public static class RotateAroundAxis
    {
        /// <summary>
        /// This attribute hides the delegates from editor completion. They stay public so that hook
        /// signatures can name them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSpeed_Speed(global::Rewired.ComponentControls.Effects.RotateAroundAxis self, global::Rewired.ComponentControls.Effects.RotateAroundAxis.Speed speed);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSpeed_int(global::Rewired.ComponentControls.Effects.RotateAroundAxis self, int speed);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.ComponentControls.Effects.RotateAroundAxis self);
        /// <summary>
        /// A hook with this shape receives the original as orig plus the same self and speed, and
        /// can change speed before passing it on.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSpeed_Speed(orig_SetSpeed_Speed orig, global::Rewired.ComponentControls.Effects.RotateAroundAxis self, global::Rewired.ComponentControls.Effects.RotateAroundAxis.Speed speed);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSpeed_int(orig_SetSpeed_int orig, global::Rewired.ComponentControls.Effects.RotateAroundAxis self, int speed);
        /// <summary>
        /// Constructor hooks return void, like the constructor. The hook must call orig for the
        /// constructor's own initialisation to run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.ComponentControls.Effects.RotateAroundAxis self);
        public static event hook_SetSpeed_Speed SetSpeed_Speed
        {
            // Reflection picks the Speed overload by its parameter type, so this event and
            // SetSpeed_int never bind to the same method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetSpeed_Speed>(typeof(global::Rewired.ComponentControls.Effects.RotateAroundAxis).GetMethod("SetSpeed", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Rewired.ComponentControls.Effects.RotateAroundAxis.Speed) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetSpeed_Speed>(typeof(global::Rewired.ComponentControls.Effects.RotateAroundAxis).GetMethod("SetSpeed", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Rewired.ComponentControls.Effects.RotateAroundAxis.Speed) }, null), value);
        }
        public static event hook_SetSpeed_int SetSpeed_int
        {
            // The int overload is found through typeof(int), which matches the int speed parameter
            // in both delegates above.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetSpeed_int>(typeof(global::Rewired.ComponentControls.Effects.RotateAroundAxis).GetMethod("SetSpeed", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetSpeed_int>(typeof(global::Rewired.ComponentControls.Effects.RotateAroundAxis).GetMethod("SetSpeed", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
        }
        public static event hook_ctor ctor
        {
            // An empty type list resolves the parameterless instance constructor, which is the
            // target of hook_ctor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.ComponentControls.Effects.RotateAroundAxis).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.ComponentControls.Effects.RotateAroundAxis).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }
    }
}
