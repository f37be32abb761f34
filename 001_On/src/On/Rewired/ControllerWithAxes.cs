/*
 * Exposes Rewired's ControllerWithAxes constructor and instance methods as static C# events that
 * install MonoMod runtime hooks. Subscribing with += resolves the target member by reflection and
 * passes the handler to HookEndpointManager.Add; unsubscribing with -= resolves the same member
 * and passes the handler to Remove. Each event has a pair of delegates: orig_X matches the
 * target's parameters with the instance as an explicit first self argument, and hook_X takes an
 * orig_X first so the handler can reach the underlying call. No state is kept or shared here;
 * every add and remove repeats its own lookup. Three nested classes apply the same pattern to
 * constructors of nested types of ControllerWithAxes.
 */
namespace On.Rewired {
    /// <summary>
    /// Has the same simple name as the Rewired type it hooks. Inside namespace On.Rewired, an
    /// unqualified Rewired.ControllerWithAxes would bind to this static class, so every reference
    /// to the real type is written with global:: to reach the outer Rewired namespace.
    /// </summary>
    public static class ControllerWithAxes {
        /// <summary>
        /// Hooks the instance constructor that takes thirteen parameters, in this order: int,
        /// InputSource, three strings, ControllerType, Guid, two ints, bool[],
        /// HardwareControllerMap_Game, Controller.Extension and ControllerDataUpdater. A handler
        /// added here runs around construction of each ControllerWithAxes built through that
        /// overload, and sees the instance as self.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor is given Public | NonPublic | Instance, so the constructor is found
            // whatever its access level. The null binder selects the default binder and the
            // trailing null means no parameter modifiers. The Type array must match the declared
            // parameter types exactly and in order, or a different overload, or none, is resolved.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.ControllerWithAxes).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(global::Rewired.InputSource), typeof(string), typeof(string), typeof(string), typeof(global::Rewired.ControllerType), typeof(global::System.Guid), typeof(int), typeof(int), typeof(bool[]), typeof(global::Rewired.HardwareControllerMap_Game), typeof(global::Rewired.Controller.Extension), typeof(global::Rewired.ControllerDataUpdater) }, null), value);
            // Repeats the add accessor's lookup with an identical Type array so that Remove is
            // asked to detach the handler from the same constructor Add attached it to. If the two
            // arrays were edited separately, removal would target a different member than the one
            // the handler was added to.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.ControllerWithAxes).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(global::Rewired.InputSource), typeof(string), typeof(string), typeof(string), typeof(global::Rewired.ControllerType), typeof(global::System.Guid), typeof(int), typeof(int), typeof(bool[]), typeof(global::Rewired.HardwareControllerMap_Game), typeof(global::Rewired.Controller.Extension), typeof(global::Rewired.ControllerDataUpdater) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.ControllerWithAxes self, int controllerId, int inputSource, string name, string hardwareName, string hardwareIdentifier, global::Rewired.ControllerType type, global::System.Guid hardwareTypeGuid, int axisCount, int buttonCount, bool[] isButtonPressureSensitive, object hardwareMap, global::Rewired.Controller.Extension extension, object dataUpdater);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.ControllerWithAxes self, int controllerId, int inputSource, string name, string hardwareName, string hardwareIdentifier, global::Rewired.ControllerType type, global::System.Guid hardwareTypeGuid, int axisCount, int buttonCount, bool[] isButtonPressureSensitive, object hardwareMap, global::Rewired.Controller.Extension extension, object dataUpdater);

        /// <summary>
        /// Hooks GetElementById, the instance overload taking a single int. The lookup uses only
        /// the name and the one-int Type array; the parameter name elementIdentifierId in the
        /// delegates does not take part in finding the method.
        /// </summary>
        public static event hook_GetElementById GetElementById {
            // Resolved on every subscription with Public | NonPublic | Instance, so a non-public
            // overload with the same name and a single int parameter is matched as well as a
            // public one.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetElementById>(typeof(global::Rewired.ControllerWithAxes).GetMethod("GetElementById", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetElementById>(typeof(global::Rewired.ControllerWithAxes).GetMethod("GetElementById", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.Controller.Element orig_GetElementById(global::Rewired.ControllerWithAxes self, int elementIdentifierId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.Controller.Element hook_GetElementById(orig_GetElementById orig, global::Rewired.ControllerWithAxes self, int elementIdentifierId);

        /// <summary>
        /// Hooks GetAxisIndexById(int), which returns an int. It is matched by name plus a single
        /// int parameter, the same shape as GetElementById above, so the name string alone tells
        /// the two lookups apart.
        /// </summary>
        public static event hook_GetAxisIndexById GetAxisIndexById {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAxisIndexById>(typeof(global::Rewired.ControllerWithAxes).GetMethod("GetAxisIndexById", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAxisIndexById>(typeof(global::Rewired.ControllerWithAxes).GetMethod("GetAxisIndexById", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetAxisIndexById(global::Rewired.ControllerWithAxes self, int elementIdentifierId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetAxisIndexById(orig_GetAxisIndexById orig, global::Rewired.ControllerWithAxes self, int elementIdentifierId);

        /// <summary>
        /// Hooks GetAxis(int). The delegates call the argument index, while the ById family below
        /// call theirs elementIdentifierId; both families are resolved with the same single-int
        /// Type array, and only the method name distinguishes them.
        /// </summary>
        public static event hook_GetAxis GetAxis {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAxis>(typeof(global::Rewired.ControllerWithAxes).GetMethod("GetAxis", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAxis>(typeof(global::Rewired.ControllerWithAxes).GetMethod("GetAxis", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetAxis(global::Rewired.ControllerWithAxes self, int index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetAxis(orig_GetAxis orig, global::Rewired.ControllerWithAxes self, int index);

        /// <summary>
        /// Hooks GetAxisPrev(int), another float-returning single-int method. Because it has its
        /// own event, hooking GetAxis does not also alter what GetAxisPrev returns unless the
        /// original code routes one through the other.
        /// </summary>
        public static event hook_GetAxisPrev GetAxisPrev {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAxisPrev>(typeof(global::Rewired.ControllerWithAxes).GetMethod("GetAxisPrev", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAxisPrev>(typeof(global::Rewired.ControllerWithAxes).GetMethod("GetAxisPrev", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetAxisPrev(global::Rewired.ControllerWithAxes self, int index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetAxisPrev(orig_GetAxisPrev orig, global::Rewired.ControllerWithAxes self, int index);

        /// <summary>
        /// Hooks GetAxisRaw(int), resolved by the name GetAxisRaw and one int parameter with the
        /// same binding flags as the other method events.
        /// </summary>
        public static event hook_GetAxisRaw GetAxisRaw {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAxisRaw>(typeof(global::Rewired.ControllerWithAxes).GetMethod("GetAxisRaw", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAxisRaw>(typeof(global::Rewired.ControllerWithAxes).GetMethod("GetAxisRaw", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetAxisRaw(global::Rewired.ControllerWithAxes self, int index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetAxisRaw(orig_GetAxisRaw orig, global::Rewired.ControllerWithAxes self, int index);

        /// <summary>
        /// Hooks GetAxisRawPrev(int), returning float. Each event in this file resolves its member
        /// independently, so adding a handler here does not touch the GetAxisRaw or GetAxisPrev
        /// hooks.
        /// </summary>
        public static event hook_GetAxisRawPrev GetAxisRawPrev {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAxisRawPrev>(typeof(global::Rewired.ControllerWithAxes).GetMethod("GetAxisRawPrev", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAxisRawPrev>(typeof(global::Rewired.ControllerWithAxes).GetMethod("GetAxisRawPrev", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetAxisRawPrev(global::Rewired.ControllerWithAxes self, int index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetAxisRawPrev(orig_GetAxisRawPrev orig, global::Rewired.ControllerWithAxes self, int index);

        /// <summary>
        /// Hooks GetAxisTimeActive(int), which returns a float. Its handler pair follows the same
        /// shape as GetAxis: orig_GetAxisTimeActive takes self and index, hook_GetAxisTimeActive
        /// adds orig in front.
        /// </summary>
        public static event hook_GetAxisTimeActive GetAxisTimeActive {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAxisTimeActive>(typeof(global::Rewired.ControllerWithAxes).GetMethod("GetAxisTimeActive", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAxisTimeActive>(typeof(global::Rewired.ControllerWithAxes).GetMethod("GetAxisTimeActive", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetAxisTimeActive(global::Rewired.ControllerWithAxes self, int index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetAxisTimeActive(orig_GetAxisTimeActive orig, global::Rewired.ControllerWithAxes self, int index);

        /// <summary>
        /// Hooks GetAxisTimeInactive(int), returning float, resolved by its own name with the
        /// single-int Type array.
        /// </summary>
        public static event hook_GetAxisTimeInactive GetAxisTimeInactive {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAxisTimeInactive>(typeof(global::Rewired.ControllerWithAxes).GetMethod("GetAxisTimeInactive", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAxisTimeInactive>(typeof(global::Rewired.ControllerWithAxes).GetMethod("GetAxisTimeInactive", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetAxisTimeInactive(global::Rewired.ControllerWithAxes self, int index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetAxisTimeInactive(orig_GetAxisTimeInactive orig, global::Rewired.ControllerWithAxes self, int index);

        /// <summary>
        /// Hooks GetAxisLastTimeActive(int). Like every event here, the lookup runs again on each
        /// += and -=, so attaching many handlers repeats the reflection call each time.
        /// </summary>
        public static event hook_GetAxisLastTimeActive GetAxisLastTimeActive {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAxisLastTimeActive>(typeof(global::Rewired.ControllerWithAxes).GetMethod("GetAxisLastTimeActive", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAxisLastTimeActive>(typeof(global::Rewired.ControllerWithAxes).GetMethod("GetAxisLastTimeActive", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetAxisLastTimeActive(global::Rewired.ControllerWithAxes self, int index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetAxisLastTimeActive(orig_GetAxisLastTimeActive orig, global::Rewired.ControllerWithAxes self, int index);

        /// <summary>
        /// Hooks GetAxisLastTimeInactive(int), returning float.
        /// </summary>
        public static event hook_GetAxisLastTimeInactive GetAxisLastTimeInactive {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAxisLastTimeInactive>(typeof(global::Rewired.ControllerWithAxes).GetMethod("GetAxisLastTimeInactive", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAxisLastTimeInactive>(typeof(global::Rewired.ControllerWithAxes).GetMethod("GetAxisLastTimeInactive", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetAxisLastTimeInactive(global::Rewired.ControllerWithAxes self, int index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetAxisLastTimeInactive(orig_GetAxisLastTimeInactive orig, global::Rewired.ControllerWithAxes self, int index);

        /// <summary>
        /// Hooks GetAxisRawTimeActive(int), returning float; the Raw variants have their own events
        /// and are not covered by hooks on the non-Raw methods.
        /// </summary>
        public static event hook_GetAxisRawTimeActive GetAxisRawTimeActive {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAxisRawTimeActive>(typeof(global::Rewired.ControllerWithAxes).GetMethod("GetAxisRawTimeActive", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAxisRawTimeActive>(typeof(global::Rewired.ControllerWithAxes).GetMethod("GetAxisRawTimeActive", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetAxisRawTimeActive(global::Rewired.ControllerWithAxes self, int index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetAxisRawTimeActive(orig_GetAxisRawTimeActive orig, global::Rewired.ControllerWithAxes self, int index);

        /// <summary>
        /// Hooks GetAxisRawTimeInactive(int), returning float.
        /// </summary>
        public static event hook_GetAxisRawTimeInactive GetAxisRawTimeInactive {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAxisRawTimeInactive>(typeof(global::Rewired.ControllerWithAxes).GetMethod("GetAxisRawTimeInactive", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAxisRawTimeInactive>(typeof(global::Rewired.ControllerWithAxes).GetMethod("GetAxisRawTimeInactive", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetAxisRawTimeInactive(global::Rewired.ControllerWithAxes self, int index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetAxisRawTimeInactive(orig_GetAxisRawTimeInactive orig, global::Rewired.ControllerWithAxes self, int index);

        /// <summary>
        /// Hooks GetAxisRawLastTimeActive(int), returning float.
        /// </summary>
        public static event hook_GetAxisRawLastTimeActive GetAxisRawLastTimeActive {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAxisRawLastTimeActive>(typeof(global::Rewired.ControllerWithAxes).GetMethod("GetAxisRawLastTimeActive", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAxisRawLastTimeActive>(typeof(global::Rewired.ControllerWithAxes).GetMethod("GetAxisRawLastTimeActive", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetAxisRawLastTimeActive(global::Rewired.ControllerWithAxes self, int index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetAxisRawLastTimeActive(orig_GetAxisRawLastTimeActive orig, global::Rewired.ControllerWithAxes self, int index);

        /// <summary>
        /// Hooks GetAxisRawLastTimeInactive(int), the last of the index-taking float methods before
        /// the ById family.
        /// </summary>
        public static event hook_GetAxisRawLastTimeInactive GetAxisRawLastTimeInactive {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAxisRawLastTimeInactive>(typeof(global::Rewired.ControllerWithAxes).GetMethod("GetAxisRawLastTimeInactive", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAxisRawLastTimeInactive>(typeof(global::Rewired.ControllerWithAxes).GetMethod("GetAxisRawLastTimeInactive", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetAxisRawLastTimeInactive(global::Rewired.ControllerWithAxes self, int index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetAxisRawLastTimeInactive(orig_GetAxisRawLastTimeInactive orig, global::Rewired.ControllerWithAxes self, int index);

        /// <summary>
        /// Starts the ById family: GetAxisById(int) and the methods that follow take an int the
        /// delegates call elementIdentifierId. They are still resolved with a plain single-int Type
        /// array, so what the int means is left to the original method; the hook only forwards or
        /// replaces it.
        /// </summary>
        public static event hook_GetAxisById GetAxisById {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAxisById>(typeof(global::Rewired.ControllerWithAxes).GetMethod("GetAxisById", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAxisById>(typeof(global::Rewired.ControllerWithAxes).GetMethod("GetAxisById", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetAxisById(global::Rewired.ControllerWithAxes self, int elementIdentifierId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetAxisById(orig_GetAxisById orig, global::Rewired.ControllerWithAxes self, int elementIdentifierId);

        /// <summary>
        /// Hooks GetAxisPrevById(int), returning float.
        /// </summary>
        public static event hook_GetAxisPrevById GetAxisPrevById {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAxisPrevById>(typeof(global::Rewired.ControllerWithAxes).GetMethod("GetAxisPrevById", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAxisPrevById>(typeof(global::Rewired.ControllerWithAxes).GetMethod("GetAxisPrevById", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetAxisPrevById(global::Rewired.ControllerWithAxes self, int elementIdentifierId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetAxisPrevById(orig_GetAxisPrevById orig, global::Rewired.ControllerWithAxes self, int elementIdentifierId);

        /// <summary>
        /// Hooks GetAxisRawById(int), returning float.
        /// </summary>
        public static event hook_GetAxisRawById GetAxisRawById {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAxisRawById>(typeof(global::Rewired.ControllerWithAxes).GetMethod("GetAxisRawById", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAxisRawById>(typeof(global::Rewired.ControllerWithAxes).GetMethod("GetAxisRawById", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetAxisRawById(global::Rewired.ControllerWithAxes self, int elementIdentifierId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetAxisRawById(orig_GetAxisRawById orig, global::Rewired.ControllerWithAxes self, int elementIdentifierId);

        /// <summary>
        /// Hooks GetAxisRawPrevById(int), returning float.
        /// </summary>
        public static event hook_GetAxisRawPrevById GetAxisRawPrevById {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAxisRawPrevById>(typeof(global::Rewired.ControllerWithAxes).GetMethod("GetAxisRawPrevById", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAxisRawPrevById>(typeof(global::Rewired.ControllerWithAxes).GetMethod("GetAxisRawPrevById", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetAxisRawPrevById(global::Rewired.ControllerWithAxes self, int elementIdentifierId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetAxisRawPrevById(orig_GetAxisRawPrevById orig, global::Rewired.ControllerWithAxes self, int elementIdentifierId);

        /// <summary>
        /// Hooks GetAxisTimeActiveById(int), returning float.
        /// </summary>
        public static event hook_GetAxisTimeActiveById GetAxisTimeActiveById {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAxisTimeActiveById>(typeof(global::Rewired.ControllerWithAxes).GetMethod("GetAxisTimeActiveById", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAxisTimeActiveById>(typeof(global::Rewired.ControllerWithAxes).GetMethod("GetAxisTimeActiveById", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetAxisTimeActiveById(global::Rewired.ControllerWithAxes self, int elementIdentifierId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetAxisTimeActiveById(orig_GetAxisTimeActiveById orig, global::Rewired.ControllerWithAxes self, int elementIdentifierId);

        /// <summary>
        /// Hooks GetAxisTimeInactiveById(int), returning float.
        /// </summary>
        public static event hook_GetAxisTimeInactiveById GetAxisTimeInactiveById {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAxisTimeInactiveById>(typeof(global::Rewired.ControllerWithAxes).GetMethod("GetAxisTimeInactiveById", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAxisTimeInactiveById>(typeof(global::Rewired.ControllerWithAxes).GetMethod("GetAxisTimeInactiveById", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetAxisTimeInactiveById(global::Rewired.ControllerWithAxes self, int elementIdentifierId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetAxisTimeInactiveById(orig_GetAxisTimeInactiveById orig, global::Rewired.ControllerWithAxes self, int elementIdentifierId);

        /// <summary>
        /// Hooks GetAxisLastTimeActiveById(int), returning float.
        /// </summary>
        public static event hook_GetAxisLastTimeActiveById GetAxisLastTimeActiveById {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAxisLastTimeActiveById>(typeof(global::Rewired.ControllerWithAxes).GetMethod("GetAxisLastTimeActiveById", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAxisLastTimeActiveById>(typeof(global::Rewired.ControllerWithAxes).GetMethod("GetAxisLastTimeActiveById", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetAxisLastTimeActiveById(global::Rewired.ControllerWithAxes self, int elementIdentifierId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetAxisLastTimeActiveById(orig_GetAxisLastTimeActiveById orig, global::Rewired.ControllerWithAxes self, int elementIdentifierId);

        /// <summary>
        /// Hooks GetAxisLastTimeInactiveById(int), returning float.
        /// </summary>
        public static event hook_GetAxisLastTimeInactiveById GetAxisLastTimeInactiveById {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAxisLastTimeInactiveById>(typeof(global::Rewired.ControllerWithAxes).GetMethod("GetAxisLastTimeInactiveById", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAxisLastTimeInactiveById>(typeof(global::Rewired.ControllerWithAxes).GetMethod("GetAxisLastTimeInactiveById", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetAxisLastTimeInactiveById(global::Rewired.ControllerWithAxes self, int elementIdentifierId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetAxisLastTimeInactiveById(orig_GetAxisLastTimeInactiveById orig, global::Rewired.ControllerWithAxes self, int elementIdentifierId);

        /// <summary>
        /// Hooks GetAxisRawTimeActiveById(int), returning float.
        /// </summary>
        public static event hook_GetAxisRawTimeActiveById GetAxisRawTimeActiveById {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAxisRawTimeActiveById>(typeof(global::Rewired.ControllerWithAxes).GetMethod("GetAxisRawTimeActiveById", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAxisRawTimeActiveById>(typeof(global::Rewired.ControllerWithAxes).GetMethod("GetAxisRawTimeActiveById", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetAxisRawTimeActiveById(global::Rewired.ControllerWithAxes self, int elementIdentifierId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetAxisRawTimeActiveById(orig_GetAxisRawTimeActiveById orig, global::Rewired.ControllerWithAxes self, int elementIdentifierId);

        /// <summary>
        /// Hooks GetAxisRawTimeInactiveById(int), returning float.
        /// </summary>
        public static event hook_GetAxisRawTimeInactiveById GetAxisRawTimeInactiveById {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAxisRawTimeInactiveById>(typeof(global::Rewired.ControllerWithAxes).GetMethod("GetAxisRawTimeInactiveById", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAxisRawTimeInactiveById>(typeof(global::Rewired.ControllerWithAxes).GetMethod("GetAxisRawTimeInactiveById", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetAxisRawTimeInactiveById(global::Rewired.ControllerWithAxes self, int elementIdentifierId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetAxisRawTimeInactiveById(orig_GetAxisRawTimeInactiveById orig, global::Rewired.ControllerWithAxes self, int elementIdentifierId);

        /// <summary>
        /// Hooks GetAxisRawLastTimeActiveById(int), returning float.
        /// </summary>
        public static event hook_GetAxisRawLastTimeActiveById GetAxisRawLastTimeActiveById {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAxisRawLastTimeActiveById>(typeof(global::Rewired.ControllerWithAxes).GetMethod("GetAxisRawLastTimeActiveById", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAxisRawLastTimeActiveById>(typeof(global::Rewired.ControllerWithAxes).GetMethod("GetAxisRawLastTimeActiveById", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetAxisRawLastTimeActiveById(global::Rewired.ControllerWithAxes self, int elementIdentifierId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetAxisRawLastTimeActiveById(orig_GetAxisRawLastTimeActiveById orig, global::Rewired.ControllerWithAxes self, int elementIdentifierId);

        /// <summary>
        /// Hooks GetAxisRawLastTimeInactiveById(int), the last method of the ById family.
        /// </summary>
        public static event hook_GetAxisRawLastTimeInactiveById GetAxisRawLastTimeInactiveById {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAxisRawLastTimeInactiveById>(typeof(global::Rewired.ControllerWithAxes).GetMethod("GetAxisRawLastTimeInactiveById", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAxisRawLastTimeInactiveById>(typeof(global::Rewired.ControllerWithAxes).GetMethod("GetAxisRawLastTimeInactiveById", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetAxisRawLastTimeInactiveById(global::Rewired.ControllerWithAxes self, int elementIdentifierId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetAxisRawLastTimeInactiveById(orig_GetAxisRawLastTimeInactiveById orig, global::Rewired.ControllerWithAxes self, int elementIdentifierId);

        /// <summary>
        /// Hooks GetAxis2D(int), which returns a UnityEngine.Vector2 rather than a float, so its
        /// delegates declare Vector2 as the return type.
        /// </summary>
        public static event hook_GetAxis2D GetAxis2D {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAxis2D>(typeof(global::Rewired.ControllerWithAxes).GetMethod("GetAxis2D", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAxis2D>(typeof(global::Rewired.ControllerWithAxes).GetMethod("GetAxis2D", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_GetAxis2D(global::Rewired.ControllerWithAxes self, int index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_GetAxis2D(orig_GetAxis2D orig, global::Rewired.ControllerWithAxes self, int index);

        /// <summary>
        /// Hooks GetAxis2DPrev(int), returning Vector2.
        /// </summary>
        public static event hook_GetAxis2DPrev GetAxis2DPrev {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAxis2DPrev>(typeof(global::Rewired.ControllerWithAxes).GetMethod("GetAxis2DPrev", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAxis2DPrev>(typeof(global::Rewired.ControllerWithAxes).GetMethod("GetAxis2DPrev", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_GetAxis2DPrev(global::Rewired.ControllerWithAxes self, int index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_GetAxis2DPrev(orig_GetAxis2DPrev orig, global::Rewired.ControllerWithAxes self, int index);

        /// <summary>
        /// Hooks GetAxis2DRaw(int), returning Vector2.
        /// </summary>
        public static event hook_GetAxis2DRaw GetAxis2DRaw {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAxis2DRaw>(typeof(global::Rewired.ControllerWithAxes).GetMethod("GetAxis2DRaw", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAxis2DRaw>(typeof(global::Rewired.ControllerWithAxes).GetMethod("GetAxis2DRaw", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_GetAxis2DRaw(global::Rewired.ControllerWithAxes self, int index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_GetAxis2DRaw(orig_GetAxis2DRaw orig, global::Rewired.ControllerWithAxes self, int index);

        /// <summary>
        /// Hooks GetAxis2DRawPrev(int), returning Vector2.
        /// </summary>
        public static event hook_GetAxis2DRawPrev GetAxis2DRawPrev {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAxis2DRawPrev>(typeof(global::Rewired.ControllerWithAxes).GetMethod("GetAxis2DRawPrev", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAxis2DRawPrev>(typeof(global::Rewired.ControllerWithAxes).GetMethod("GetAxis2DRawPrev", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_GetAxis2DRawPrev(global::Rewired.ControllerWithAxes self, int index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_GetAxis2DRawPrev(orig_GetAxis2DRawPrev orig, global::Rewired.ControllerWithAxes self, int index);

        /// <summary>
        /// Hooks the parameterless GetLastTimeActive. The empty Type array asks reflection for the
        /// overload with no parameters, which keeps it apart from GetLastTimeActive(bool) hooked by
        /// the next event.
        /// </summary>
        public static event hook_GetLastTimeActive GetLastTimeActive {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLastTimeActive>(typeof(global::Rewired.ControllerWithAxes).GetMethod("GetLastTimeActive", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLastTimeActive>(typeof(global::Rewired.ControllerWithAxes).GetMethod("GetLastTimeActive", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetLastTimeActive(global::Rewired.ControllerWithAxes self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetLastTimeActive(orig_GetLastTimeActive orig, global::Rewired.ControllerWithAxes self);

        /// <summary>
        /// Hooks GetLastTimeActive(bool). C# events in one class cannot share a name, so the
        /// overload gets its own event and delegate names with a _bool suffix, while the reflection
        /// lookup still uses the method name GetLastTimeActive and tells the overloads apart by the
        /// Type array { typeof(bool) }.
        /// </summary>
        public static event hook_GetLastTimeActive_bool GetLastTimeActive_bool {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLastTimeActive_bool>(typeof(global::Rewired.ControllerWithAxes).GetMethod("GetLastTimeActive", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLastTimeActive_bool>(typeof(global::Rewired.ControllerWithAxes).GetMethod("GetLastTimeActive", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetLastTimeActive_bool(global::Rewired.ControllerWithAxes self, bool useRawValues);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetLastTimeActive_bool(orig_GetLastTimeActive_bool orig, global::Rewired.ControllerWithAxes self, bool useRawValues);

        /// <summary>
        /// Hooks the parameterless GetLastTimeAnyElementChanged, chosen over its bool overload by
        /// the empty Type array.
        /// </summary>
        public static event hook_GetLastTimeAnyElementChanged GetLastTimeAnyElementChanged {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLastTimeAnyElementChanged>(typeof(global::Rewired.ControllerWithAxes).GetMethod("GetLastTimeAnyElementChanged", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLastTimeAnyElementChanged>(typeof(global::Rewired.ControllerWithAxes).GetMethod("GetLastTimeAnyElementChanged", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetLastTimeAnyElementChanged(global::Rewired.ControllerWithAxes self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetLastTimeAnyElementChanged(orig_GetLastTimeAnyElementChanged orig, global::Rewired.ControllerWithAxes self);

        /// <summary>
        /// Hooks GetLastTimeAnyElementChanged(bool); the suffix only separates the event name, the
        /// method is found by the bool parameter.
        /// </summary>
        public static event hook_GetLastTimeAnyElementChanged_bool GetLastTimeAnyElementChanged_bool {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLastTimeAnyElementChanged_bool>(typeof(global::Rewired.ControllerWithAxes).GetMethod("GetLastTimeAnyElementChanged", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLastTimeAnyElementChanged_bool>(typeof(global::Rewired.ControllerWithAxes).GetMethod("GetLastTimeAnyElementChanged", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetLastTimeAnyElementChanged_bool(global::Rewired.ControllerWithAxes self, bool useRawValues);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetLastTimeAnyElementChanged_bool(orig_GetLastTimeAnyElementChanged_bool orig, global::Rewired.ControllerWithAxes self, bool useRawValues);

        /// <summary>
        /// Hooks the parameterless GetLastTimeAnyAxisActive.
        /// </summary>
        public static event hook_GetLastTimeAnyAxisActive GetLastTimeAnyAxisActive {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLastTimeAnyAxisActive>(typeof(global::Rewired.ControllerWithAxes).GetMethod("GetLastTimeAnyAxisActive", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLastTimeAnyAxisActive>(typeof(global::Rewired.ControllerWithAxes).GetMethod("GetLastTimeAnyAxisActive", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetLastTimeAnyAxisActive(global::Rewired.ControllerWithAxes self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetLastTimeAnyAxisActive(orig_GetLastTimeAnyAxisActive orig, global::Rewired.ControllerWithAxes self);

        /// <summary>
        /// Hooks GetLastTimeAnyAxisActive(bool).
        /// </summary>
        public static event hook_GetLastTimeAnyAxisActive_bool GetLastTimeAnyAxisActive_bool {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLastTimeAnyAxisActive_bool>(typeof(global::Rewired.ControllerWithAxes).GetMethod("GetLastTimeAnyAxisActive", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLastTimeAnyAxisActive_bool>(typeof(global::Rewired.ControllerWithAxes).GetMethod("GetLastTimeAnyAxisActive", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetLastTimeAnyAxisActive_bool(global::Rewired.ControllerWithAxes self, bool useRawValues);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetLastTimeAnyAxisActive_bool(orig_GetLastTimeAnyAxisActive_bool orig, global::Rewired.ControllerWithAxes self, bool useRawValues);

        /// <summary>
        /// Hooks the parameterless GetLastTimeAnyAxisChanged.
        /// </summary>
        public static event hook_GetLastTimeAnyAxisChanged GetLastTimeAnyAxisChanged {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLastTimeAnyAxisChanged>(typeof(global::Rewired.ControllerWithAxes).GetMethod("GetLastTimeAnyAxisChanged", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLastTimeAnyAxisChanged>(typeof(global::Rewired.ControllerWithAxes).GetMethod("GetLastTimeAnyAxisChanged", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetLastTimeAnyAxisChanged(global::Rewired.ControllerWithAxes self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetLastTimeAnyAxisChanged(orig_GetLastTimeAnyAxisChanged orig, global::Rewired.ControllerWithAxes self);

        /// <summary>
        /// Hooks GetLastTimeAnyAxisChanged(bool), the last of the parameterless and bool overload
        /// pairs.
        /// </summary>
        public static event hook_GetLastTimeAnyAxisChanged_bool GetLastTimeAnyAxisChanged_bool {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLastTimeAnyAxisChanged_bool>(typeof(global::Rewired.ControllerWithAxes).GetMethod("GetLastTimeAnyAxisChanged", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLastTimeAnyAxisChanged_bool>(typeof(global::Rewired.ControllerWithAxes).GetMethod("GetLastTimeAnyAxisChanged", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetLastTimeAnyAxisChanged_bool(global::Rewired.ControllerWithAxes self, bool useRawValues);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetLastTimeAnyAxisChanged_bool(orig_GetLastTimeAnyAxisChanged_bool orig, global::Rewired.ControllerWithAxes self, bool useRawValues);

        /// <summary>
        /// Hooks the parameterless PollForFirstElement, which returns a
        /// Rewired.ControllerPollingInfo.
        /// </summary>
        public static event hook_PollForFirstElement PollForFirstElement {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PollForFirstElement>(typeof(global::Rewired.ControllerWithAxes).GetMethod("PollForFirstElement", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PollForFirstElement>(typeof(global::Rewired.ControllerWithAxes).GetMethod("PollForFirstElement", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.ControllerPollingInfo orig_PollForFirstElement(global::Rewired.ControllerWithAxes self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.ControllerPollingInfo hook_PollForFirstElement(orig_PollForFirstElement orig, global::Rewired.ControllerWithAxes self);

        /// <summary>
        /// Hooks the parameterless PollForFirstElementDown, returning ControllerPollingInfo.
        /// </summary>
        public static event hook_PollForFirstElementDown PollForFirstElementDown {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PollForFirstElementDown>(typeof(global::Rewired.ControllerWithAxes).GetMethod("PollForFirstElementDown", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PollForFirstElementDown>(typeof(global::Rewired.ControllerWithAxes).GetMethod("PollForFirstElementDown", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.ControllerPollingInfo orig_PollForFirstElementDown(global::Rewired.ControllerWithAxes self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.ControllerPollingInfo hook_PollForFirstElementDown(orig_PollForFirstElementDown orig, global::Rewired.ControllerWithAxes self);

        /// <summary>
        /// Hooks the parameterless PollForFirstAxis, returning ControllerPollingInfo.
        /// </summary>
        public static event hook_PollForFirstAxis PollForFirstAxis {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PollForFirstAxis>(typeof(global::Rewired.ControllerWithAxes).GetMethod("PollForFirstAxis", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PollForFirstAxis>(typeof(global::Rewired.ControllerWithAxes).GetMethod("PollForFirstAxis", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.ControllerPollingInfo orig_PollForFirstAxis(global::Rewired.ControllerWithAxes self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.ControllerPollingInfo hook_PollForFirstAxis(orig_PollForFirstAxis orig, global::Rewired.ControllerWithAxes self);

        /// <summary>
        /// Hooks PollForAllElements, which returns an IEnumerable of ControllerPollingInfo. The
        /// hook wraps the call that produces the sequence; whatever the handler returns is the
        /// sequence callers enumerate.
        /// </summary>
        public static event hook_PollForAllElements PollForAllElements {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PollForAllElements>(typeof(global::Rewired.ControllerWithAxes).GetMethod("PollForAllElements", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PollForAllElements>(typeof(global::Rewired.ControllerWithAxes).GetMethod("PollForAllElements", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo> orig_PollForAllElements(global::Rewired.ControllerWithAxes self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo> hook_PollForAllElements(orig_PollForAllElements orig, global::Rewired.ControllerWithAxes self);

        /// <summary>
        /// Hooks PollForAllElementsDown, returning an IEnumerable of ControllerPollingInfo.
        /// </summary>
        public static event hook_PollForAllElementsDown PollForAllElementsDown {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PollForAllElementsDown>(typeof(global::Rewired.ControllerWithAxes).GetMethod("PollForAllElementsDown", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PollForAllElementsDown>(typeof(global::Rewired.ControllerWithAxes).GetMethod("PollForAllElementsDown", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo> orig_PollForAllElementsDown(global::Rewired.ControllerWithAxes self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo> hook_PollForAllElementsDown(orig_PollForAllElementsDown orig, global::Rewired.ControllerWithAxes self);

        /// <summary>
        /// Hooks PollForAllAxes, returning an IEnumerable of ControllerPollingInfo.
        /// </summary>
        public static event hook_PollForAllAxes PollForAllAxes {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PollForAllAxes>(typeof(global::Rewired.ControllerWithAxes).GetMethod("PollForAllAxes", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PollForAllAxes>(typeof(global::Rewired.ControllerWithAxes).GetMethod("PollForAllAxes", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo> orig_PollForAllAxes(global::Rewired.ControllerWithAxes self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo> hook_PollForAllAxes(orig_PollForAllAxes orig, global::Rewired.ControllerWithAxes self);

        /// <summary>
        /// Hooks IsPolledAxisActive, whose second and third parameters are by-reference.
        /// MakeByRefType turns Pole and int into Pole&amp; and int&amp;, which is how reflection
        /// describes out parameters; without it no overload with out parameters would match.
        /// </summary>
        public static event hook_IsPolledAxisActive IsPolledAxisActive {
            // The Type array here is int, Pole by reference and int by reference, in that order;
            // it must stay in step with the out parameters declared on the delegates.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsPolledAxisActive>(typeof(global::Rewired.ControllerWithAxes).GetMethod("IsPolledAxisActive", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(global::Rewired.Pole).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsPolledAxisActive>(typeof(global::Rewired.ControllerWithAxes).GetMethod("IsPolledAxisActive", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(global::Rewired.Pole).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsPolledAxisActive(global::Rewired.ControllerWithAxes self, int index, out global::Rewired.Pole pole, out int elementIdentifierId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsPolledAxisActive(orig_IsPolledAxisActive orig, global::Rewired.ControllerWithAxes self, int index, out global::Rewired.Pole pole, out int elementIdentifierId);

        /// <summary>
        /// Hooks ImportCalibrationMapFromXmlString(string), which returns a bool.
        /// </summary>
        public static event hook_ImportCalibrationMapFromXmlString ImportCalibrationMapFromXmlString {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ImportCalibrationMapFromXmlString>(typeof(global::Rewired.ControllerWithAxes).GetMethod("ImportCalibrationMapFromXmlString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ImportCalibrationMapFromXmlString>(typeof(global::Rewired.ControllerWithAxes).GetMethod("ImportCalibrationMapFromXmlString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ImportCalibrationMapFromXmlString(global::Rewired.ControllerWithAxes self, string xmlString);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ImportCalibrationMapFromXmlString(orig_ImportCalibrationMapFromXmlString orig, global::Rewired.ControllerWithAxes self, string xmlString);

        /// <summary>
        /// Hooks ImportCalibrationMapFromJsonString(string), returning bool; it is resolved
        /// separately from the XML variant by name.
        /// </summary>
        public static event hook_ImportCalibrationMapFromJsonString ImportCalibrationMapFromJsonString {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ImportCalibrationMapFromJsonString>(typeof(global::Rewired.ControllerWithAxes).GetMethod("ImportCalibrationMapFromJsonString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ImportCalibrationMapFromJsonString>(typeof(global::Rewired.ControllerWithAxes).GetMethod("ImportCalibrationMapFromJsonString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ImportCalibrationMapFromJsonString(global::Rewired.ControllerWithAxes self, string jsonString);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ImportCalibrationMapFromJsonString(orig_ImportCalibrationMapFromJsonString orig, global::Rewired.ControllerWithAxes self, string jsonString);

        /// <summary>
        /// Hooks UpdateData, taking one Rewired.UpdateLoopType, which returns nothing.
        /// </summary>
        public static event hook_UpdateData UpdateData {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateData>(typeof(global::Rewired.ControllerWithAxes).GetMethod("UpdateData", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.UpdateLoopType) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateData>(typeof(global::Rewired.ControllerWithAxes).GetMethod("UpdateData", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.UpdateLoopType) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateData(global::Rewired.ControllerWithAxes self, global::Rewired.UpdateLoopType updateLoop);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateData(orig_UpdateData orig, global::Rewired.ControllerWithAxes self, global::Rewired.UpdateLoopType updateLoop);

        /// <summary>
        /// The event is named TryGetMappedAxisValue, but reflection looks up the method named
        /// ZLJtntrDHsFiViYtWtdPZaBWlBF; only that string and the Type array decide what is hooked.
        /// The array is ActionElementMap, int, bool, bool and a by-reference float, matching the
        /// out float on the delegates.
        /// </summary>
        public static event hook_TryGetMappedAxisValue TryGetMappedAxisValue {
            // The two bool entries cannot be told apart by type, so their order in this array and
            // in the delegates is what ties each argument to its position in the target.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryGetMappedAxisValue>(typeof(global::Rewired.ControllerWithAxes).GetMethod("ZLJtntrDHsFiViYtWtdPZaBWlBF", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ActionElementMap), typeof(int), typeof(bool), typeof(bool), typeof(float).MakeByRefType() }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryGetMappedAxisValue>(typeof(global::Rewired.ControllerWithAxes).GetMethod("ZLJtntrDHsFiViYtWtdPZaBWlBF", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ActionElementMap), typeof(int), typeof(bool), typeof(bool), typeof(float).MakeByRefType() }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetMappedAxisValue(global::Rewired.ControllerWithAxes self, global::Rewired.ActionElementMap actionElementMap, int axisIndex, bool useRawValues, bool usePreviousValues, out float value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetMappedAxisValue(orig_TryGetMappedAxisValue orig, global::Rewired.ControllerWithAxes self, global::Rewired.ActionElementMap actionElementMap, int axisIndex, bool useRawValues, bool usePreviousValues, out float value);

        /// <summary>
        /// Hooks BakeMap, taking one Rewired.ControllerMap and returning nothing.
        /// </summary>
        public static event hook_BakeMap BakeMap {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BakeMap>(typeof(global::Rewired.ControllerWithAxes).GetMethod("BakeMap", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ControllerMap) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BakeMap>(typeof(global::Rewired.ControllerWithAxes).GetMethod("BakeMap", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ControllerMap) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BakeMap(global::Rewired.ControllerWithAxes self, global::Rewired.ControllerMap controllerMap);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BakeMap(orig_BakeMap orig, global::Rewired.ControllerWithAxes self, global::Rewired.ControllerMap controllerMap);

        /// <summary>
        /// Hooks BakeActionElementMap, taking a ControllerMap and then an ActionElementMap; the
        /// Type array keeps that order.
        /// </summary>
        public static event hook_BakeActionElementMap BakeActionElementMap {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BakeActionElementMap>(typeof(global::Rewired.ControllerWithAxes).GetMethod("BakeActionElementMap", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BakeActionElementMap>(typeof(global::Rewired.ControllerWithAxes).GetMethod("BakeActionElementMap", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ControllerMap), typeof(global::Rewired.ActionElementMap) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BakeActionElementMap(global::Rewired.ControllerWithAxes self, global::Rewired.ControllerMap controllerMap, global::Rewired.ActionElementMap actionElementMap);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BakeActionElementMap(orig_BakeActionElementMap orig, global::Rewired.ControllerWithAxes self, global::Rewired.ControllerMap controllerMap, global::Rewired.ActionElementMap actionElementMap);

        /// <summary>
        /// The event is named ResetAxisState, but the lookup is for the parameterless method named
        /// hHneXMFNYaFpGWUkIpOKmINqjZfW; only that name and the empty Type array decide which
        /// member is hooked.
        /// </summary>
        public static event hook_ResetAxisState ResetAxisState {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetAxisState>(typeof(global::Rewired.ControllerWithAxes).GetMethod("hHneXMFNYaFpGWUkIpOKmINqjZfW", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetAxisState>(typeof(global::Rewired.ControllerWithAxes).GetMethod("hHneXMFNYaFpGWUkIpOKmINqjZfW", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetAxisState(global::Rewired.ControllerWithAxes self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetAxisState(orig_ResetAxisState orig, global::Rewired.ControllerWithAxes self);

        /// <summary>
        /// Hooks the parameterless Clear method, which returns nothing.
        /// </summary>
        public static event hook_Clear Clear {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clear>(typeof(global::Rewired.ControllerWithAxes).GetMethod("Clear", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clear>(typeof(global::Rewired.ControllerWithAxes).GetMethod("Clear", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::Rewired.ControllerWithAxes self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::Rewired.ControllerWithAxes self);

        /// <summary>
        /// Applies the same hook pattern to a constructor of the nested type
        /// ControllerWithAxes.mpbYBlBEpHsumfIkzAGkEiKmMgh, the one overload taking a single int.
        /// Inside this class, hook_ctor and orig_ctor bind to the delegates declared here, which
        /// hide the outer class's ones with the same names, so this event takes the one-int shape
        /// and not the thirteen-parameter one.
        /// </summary>
        public static class ElementPollEnumerator {
            public static event hook_ctor ctor {
                // Resolves the constructor through the nested type's global:: path with the same
                // binding flags as the outer events, so a non-public constructor is found as well.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.ControllerWithAxes.mpbYBlBEpHsumfIkzAGkEiKmMgh).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.ControllerWithAxes.mpbYBlBEpHsumfIkzAGkEiKmMgh).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, int state);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, int state);
        }

        /// <summary>
        /// Same pattern for the one-int constructor of nested type
        /// ControllerWithAxes.XqkfYhvhBnYOjFsTVgIScgcmVFe; its own orig_ctor and hook_ctor hide
        /// those of the outer class and of ElementPollEnumerator.
        /// </summary>
        public static class ElementDownPollEnumerator {
            public static event hook_ctor ctor {
                // The lookup differs from the one in ElementPollEnumerator only in the nested type
                // named in typeof, which decides which constructor receives the hook.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.ControllerWithAxes.XqkfYhvhBnYOjFsTVgIScgcmVFe).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.ControllerWithAxes.XqkfYhvhBnYOjFsTVgIScgcmVFe).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, int state);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, int state);
        }

        /// <summary>
        /// Same pattern for the one-int constructor of nested type
        /// ControllerWithAxes.ARExSjXYoYDYSDlRzWuzgfUNuvJ, with its own delegate pair hiding the
        /// outer ones.
        /// </summary>
        public static class AxisPollEnumerator {
            public static event hook_ctor ctor {
                // The add and remove accessors name the same nested type and Type array, so Remove
                // detaches a handler from the constructor Add attached it to.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.ControllerWithAxes.ARExSjXYoYDYSDlRzWuzgfUNuvJ).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.ControllerWithAxes.ARExSjXYoYDYSDlRzWuzgfUNuvJ).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, int state);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, int state);
        }

    }
}
