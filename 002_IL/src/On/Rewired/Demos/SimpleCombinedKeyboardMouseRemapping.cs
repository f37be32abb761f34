/*
 * Exposes the parameterless constructors of two Rewired demo classes, and of the Row class nested
 * in one of them, as static events for MonoMod runtime hooking. Adding a handler to an On event
 * passes it to HookEndpointManager.Add, which wraps the constructor so the handler receives orig
 * and decides when to run the original body. Removing the handler calls Remove with the same
 * lookup. The IL events pass an ILContext.Manipulator to Modify or Unmodify, which edits the
 * constructor's instructions instead of wrapping them. Each IL event reuses the matching On
 * hook_ctor delegate type as its type argument, so both kinds target the same constructor.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Rewired.Demos {

    public static class SimpleCombinedKeyboardMouseRemapping {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.Demos.SimpleCombinedKeyboardMouseRemapping self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.Demos.SimpleCombinedKeyboardMouseRemapping self);

        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array and both public and non-public instance
            // flags matches only a parameterless constructor; if the type has none, it returns
            // null, and that null is what Add receives.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Demos.SimpleCombinedKeyboardMouseRemapping).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0], null), value);
            // The constructor lookup is repeated here rather than stored, so every add and remove
            // reflects on the type again.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Demos.SimpleCombinedKeyboardMouseRemapping).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0], null), value);
        }

        public static class Row {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);

            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Demos.SimpleCombinedKeyboardMouseRemapping.Row).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0], null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Demos.SimpleCombinedKeyboardMouseRemapping.Row).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0], null), value);
            }
        }
    }
}
namespace IL.Rewired.Demos {

	public static class SimpleCombinedKeyboardMouseRemapping {
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			// A manipulator changes the constructor's IL once it is applied, rather than running
			// around each call the way an On hook does.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Demos.SimpleCombinedKeyboardMouseRemapping.hook_ctor>(typeof(global::Rewired.Demos.SimpleCombinedKeyboardMouseRemapping).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Demos.SimpleCombinedKeyboardMouseRemapping.hook_ctor>(typeof(global::Rewired.Demos.SimpleCombinedKeyboardMouseRemapping).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value);
		}

		public static class Row {
			public static event MonoMod.Cil.ILContext.Manipulator ctor {
				// Same as the outer IL event but aimed at Row's parameterless constructor, keyed
				// by Row's own hook_ctor type.
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Demos.SimpleCombinedKeyboardMouseRemapping.Row.hook_ctor>(typeof(global::Rewired.Demos.SimpleCombinedKeyboardMouseRemapping.Row).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value);
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Demos.SimpleCombinedKeyboardMouseRemapping.Row.hook_ctor>(typeof(global::Rewired.Demos.SimpleCombinedKeyboardMouseRemapping.Row).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), value);
			}
		}
	}
}
namespace On.Rewired.Demos {

    public static class ControlMapperDemoMessage {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.Demos.ControlMapperDemoMessage self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.Demos.ControlMapperDemoMessage self);

        public static event hook_ctor ctor {
            // Same lookup pattern as above, here for ControlMapperDemoMessage's parameterless
            // constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Demos.ControlMapperDemoMessage).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Demos.ControlMapperDemoMessage).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0], null), value);
        }
    }
}
