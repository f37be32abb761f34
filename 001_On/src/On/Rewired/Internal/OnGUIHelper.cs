/*
 * Lets callers attach or detach MonoMod detours on the parameterless instance constructor of
 * Rewired.Internal.OnGUIHelper through the ctor event. Adding a handler registers it with
 * HookEndpointManager against that constructor, and removing a handler unregisters it.
 */
namespace On.Rewired.Internal
{
    public static class OnGUIHelper
    {
        public static event global::On.Rewired.Internal.OnGUIHelper.hook_ctor ctor
        {
            add
            {
                // The constructor is looked up by reflection on each add, matching public or
                // non-public instance constructors, and the empty Type array selects the one with
                // no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.Internal.OnGUIHelper.hook_ctor>(typeof(global::Rewired.Internal.OnGUIHelper).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }

            remove
            {
                // Repeats the add's lookup exactly, so removal targets the same constructor the
                // handler was registered on.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.Internal.OnGUIHelper.hook_ctor>(typeof(global::Rewired.Internal.OnGUIHelper).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.Internal.OnGUIHelper self);

        /// <summary>
        /// A hook receives the original constructor as orig and runs it by calling orig(self).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Rewired.Internal.OnGUIHelper.orig_ctor orig, global::Rewired.Internal.OnGUIHelper self);
    }
}
