/*
 * Exposes static events that attach and detach MonoMod detours on constructors and methods of
 * Rewired's Linux joystick-map element types, along with the delegate pairs that describe each
 * hook. Subscribing to an event finds the target member by reflection, matching public or
 * non-public instance members with an exact parameter list. It then passes that member and the
 * handler to HookEndpointManager.Add, and unsubscribing finds it again and calls
 * HookEndpointManager.Remove. Each hook delegate takes an orig delegate first and then the
 * target's own arguments, so the handler decides whether and when the original body runs. No state
 * is kept here; registrations live in HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Rewired;
using Rewired.Data.Mapping;

namespace On.Rewired.Data.Mapping {
    public static partial class HardwareJoystickMap {
        public static partial class Platform_Linux_Base {
            public static partial class Elements {
                /// <summary>
                /// Hook surface for the nested type Elements.NnyqyTDxrOgSDpDBhWxDhIRExVq; only its
                /// constructor that takes a single int is exposed.
                /// </summary>
                public static class NnyqyTDxrOgSDpDBhWxDhIRExVq {
                    /// <summary>
                    /// Both accessors look the constructor up again with the same flags and a
                    /// Type[] holding only int, so a handler binds to the one-int overload and to
                    /// no other. To unhook, pass to -= the same delegate instance that was passed
                    /// to +=, since Remove receives only the member and that delegate.
                    /// </summary>
                    public static event hook_ctor ctor { add { HookEndpointManager.Add(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements.NnyqyTDxrOgSDpDBhWxDhIRExVq).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); } remove { HookEndpointManager.Remove(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements.NnyqyTDxrOgSDpDBhWxDhIRExVq).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); } }
                    /// <summary>
                    /// The original constructor as a hook sees it: self is typed object, so a
                    /// handler must cast it before using members, and calling orig(self, value)
                    /// runs the real constructor body on that instance.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(object self, int p1);
                    /// <summary>
                    /// Handler shape for the ctor event, with the int arriving as p2. If the
                    /// handler never calls orig, the constructor body does not run for that
                    /// instance; passing a different int to orig makes the body see that value
                    /// instead.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, object self, int p2);
                }
                /// <summary>
                /// Same single-int constructor hook surface as the class above, aimed at
                /// Elements.rkiggOOkXFSIKOatYQBJHjXXNCb.
                /// </summary>
                public static class rkiggOOkXFSIKOatYQBJHjXXNCb {
                    /// <summary>
                    /// GetConstructor matches the parameter list exactly, so an overload taking a
                    /// long or two ints would not be selected by this lookup.
                    /// </summary>
                    public static event hook_ctor ctor { add { HookEndpointManager.Add(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements.rkiggOOkXFSIKOatYQBJHjXXNCb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); } remove { HookEndpointManager.Remove(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements.rkiggOOkXFSIKOatYQBJHjXXNCb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); } }
                    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(object self, int p1);
                    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, object self, int p2);
                }
                /// <summary>
                /// Delegate pair for Elements.CopyVars, where destination is typed as the shared
                /// Elements_Base. A handler can inspect the target before or after calling
                /// orig(self, destination), or pass orig a different destination.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements self, global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base destination);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_CopyVars(orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements self, global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base destination);
                /// <summary>
                /// For DeepClone the hook's return value is what the caller receives: returning
                /// orig(self) keeps the original clone, while returning another object substitutes
                /// it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements self);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements self);
                /// <summary>
                /// The GetAxis hook receives the requested axisIndex and returns a
                /// Platform_Linux_Base.Axis. A handler can remap the index, for example by
                /// forwarding axisIndex 2 to orig as 0, or it can return an Axis of its own.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Axis orig_GetAxis(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements self, int axisIndex);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Axis hook_GetAxis(orig_GetAxis orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements self, int axisIndex);
                /// <summary>
                /// axisRange is an out parameter, so every path through a handler must assign it
                /// before returning, either through orig(self, elementIdentifier, out axisRange) or
                /// directly. The bool result reaches the caller alongside it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetEffectiveAxisRange(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements self, global::Rewired.ControllerElementIdentifier elementIdentifier, out global::Rewired.AxisRange axisRange);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_GetEffectiveAxisRange(orig_GetEffectiveAxisRange orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements self, global::Rewired.ControllerElementIdentifier elementIdentifier, out global::Rewired.AxisRange axisRange);
                /// <summary>
                /// A hook can call orig for the ControllerElementType and then override the value
                /// it returns for selected identifiers, leaving the others unchanged.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Rewired.ControllerElementType orig_GetEffectiveElementIdentifierType(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements self, global::Rewired.ControllerElementIdentifier elementIdentifier);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Rewired.ControllerElementType hook_GetEffectiveElementIdentifierType(orig_GetEffectiveElementIdentifierType orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements self, global::Rewired.ControllerElementIdentifier elementIdentifier);
                /// <summary>
                /// Parameterless constructor of Elements itself. Unlike the nested int-constructor
                /// classes above, self here is the concrete Elements type, so no cast is needed.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements self);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements self);
            }
            /// <summary>
            /// Hook surface for Platform_Linux_Base.Element, exposing ImportVars and the
            /// parameterless constructor.
            /// </summary>
            public static class Element {
                /// <summary>
                /// ImportVars is resolved with a single Element parameter, which matches the
                /// orig_ImportVars signature declared below.
                /// </summary>
                public static event hook_ImportVars ImportVars { add { HookEndpointManager.Add(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Element).GetMethod("ImportVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Element) }, null), value); } remove { HookEndpointManager.Remove(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Element).GetMethod("ImportVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Element) }, null), value); } }
                /// <summary>
                /// An empty Type[] makes GetConstructor select the instance constructor that takes
                /// no parameters.
                /// </summary>
                public static event hook_ctor ctor { add { HookEndpointManager.Add(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Element).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } remove { HookEndpointManager.Remove(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Element).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } }
                /// <summary>
                /// source is the element passed to ImportVars. Calling orig runs the original
                /// import on self, and a handler that skips orig leaves that body unexecuted for
                /// the call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ImportVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Element self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Element source);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ImportVars(orig_ImportVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Element self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Element source);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Element self);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Element self);
            }
            /// <summary>
            /// Button has three events: DeepClone, ImportVars and the parameterless constructor,
            /// each resolved on the Button type itself.
            /// </summary>
            public static class Button {
                /// <summary>
                /// An empty Type[] selects the DeepClone overload with no parameters, the one whose
                /// orig_DeepClone takes only self.
                /// </summary>
                public static event hook_DeepClone DeepClone { add { HookEndpointManager.Add(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Button).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } remove { HookEndpointManager.Remove(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Button).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } }
                /// <summary>
                /// Button's ImportVars is looked up with an Element parameter, not a Button
                /// parameter, so the hook's source argument is typed as the base Element. A handler
                /// that needs Button-specific members must test and cast it.
                /// </summary>
                public static event hook_ImportVars ImportVars { add { HookEndpointManager.Add(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Button).GetMethod("ImportVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Element) }, null), value); } remove { HookEndpointManager.Remove(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Button).GetMethod("ImportVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Element) }, null), value); } }
                public static event hook_ctor ctor { add { HookEndpointManager.Add(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Button).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } remove { HookEndpointManager.Remove(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Button).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } }
                /// <summary>
                /// The return type is object, so the compiler does not check that a handler's
                /// substitute clone is actually a Button.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Button self);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Button self);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ImportVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Button self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Element source);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ImportVars(orig_ImportVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Button self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Element source);
                /// <summary>
                /// Constructor hook with a strongly typed Button self; calling orig(self) runs the
                /// original constructor body on that instance.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Button self);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Button self);
            }
            /// <summary>
            /// Axis mirrors Button: DeepClone, ImportVars taking an Element and the parameterless
            /// constructor, all resolved on the Axis type.
            /// </summary>
            public static class Axis {
                /// <summary>
                /// The parameterless DeepClone on Axis is chosen by the empty Type[]; an overload
                /// with arguments would not match.
                /// </summary>
                public static event hook_DeepClone DeepClone { add { HookEndpointManager.Add(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Axis).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } remove { HookEndpointManager.Remove(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Axis).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } }
                /// <summary>
                /// As with Button, the lookup uses an Element parameter, so a handler gets source
                /// as Element and must cast it to read Axis-only data.
                /// </summary>
                public static event hook_ImportVars ImportVars { add { HookEndpointManager.Add(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Axis).GetMethod("ImportVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Element) }, null), value); } remove { HookEndpointManager.Remove(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Axis).GetMethod("ImportVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Element) }, null), value); } }
                public static event hook_ctor ctor { add { HookEndpointManager.Add(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Axis).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } remove { HookEndpointManager.Remove(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Axis).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } }
                /// <summary>
                /// The object returned by the handler replaces the Axis clone the caller would
                /// otherwise get from orig(self).
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Axis self);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Axis self);
                /// <summary>
                /// Skipping orig here means the original ImportVars body does not run for self on
                /// that call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ImportVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Axis self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Element source);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ImportVars(orig_ImportVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Axis self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Element source);
                /// <summary>
                /// Parameterless constructor hook for Axis, with self already typed as Axis.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Axis self);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Axis self);
            }
            /// <summary>
            /// Hook surface for Platform_Linux_Base.TwsKJTTzMnCTQgrgWuOjhDlPcSv, limited to its
            /// one-int constructor; as with the Elements-level classes, self is typed object in its
            /// delegates.
            /// </summary>
            public static class TwsKJTTzMnCTQgrgWuOjhDlPcSv {
                /// <summary>
                /// The constructor is found with a Type[] holding only int, so only the single-int
                /// instance constructor can be hooked through this event.
                /// </summary>
                public static event hook_ctor ctor { add { HookEndpointManager.Add(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.TwsKJTTzMnCTQgrgWuOjhDlPcSv).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); } remove { HookEndpointManager.Remove(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.TwsKJTTzMnCTQgrgWuOjhDlPcSv).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); } }
                /// <summary>
                /// Calling orig(self, value) runs the real constructor; self must be cast before
                /// any member access.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(object self, int p1);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, object self, int p2);
            }
            /// <summary>
            /// Same single-int constructor hook surface, aimed at
            /// Platform_Linux_Base.mkWeCTpoiEftGfCOLKylDJBxgKKe.
            /// </summary>
            public static class mkWeCTpoiEftGfCOLKylDJBxgKKe {
                /// <summary>
                /// Add and Remove each repeat the identical reflection lookup, so both resolve the
                /// same constructor for a matching += and -= pair.
                /// </summary>
                public static event hook_ctor ctor { add { HookEndpointManager.Add(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.mkWeCTpoiEftGfCOLKylDJBxgKKe).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); } remove { HookEndpointManager.Remove(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.mkWeCTpoiEftGfCOLKylDJBxgKKe).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); } }
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(object self, int p1);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, object self, int p2);
            }
            /// <summary>
            /// Hook signatures for methods of Platform_Linux_Base itself start here; for CopyVars,
            /// destination is typed as the base Platform type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_CopyVars(orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base self, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform destination);
            /// <summary>
            /// DeepClone on the platform object returns object, and the handler's result is what
            /// the caller receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base self);
            /// <summary>
            /// The returned AxisCalibrationData array is the caller's result. A handler can call
            /// orig and change entries in the array it gets back, or return a new array.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Rewired.AxisCalibrationData[] hook_GetAxisCalibrationData(orig_GetAxisCalibrationData orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base self);
            /// <summary>
            /// Both axisRanges and axisInfos are out parameters, so a handler must assign both on
            /// every path. Calling orig with both out arguments assigns them together.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_GetAxisData(orig_GetAxisData orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base self, out global::Rewired.AxisRange[] axisRanges, out global::Rewired.Data.Mapping.HardwareAxisInfo[] axisInfos);
            /// <summary>
            /// identifiers is passed in and an array of names comes back. A handler can pass orig a
            /// filtered identifiers array or rewrite entries in the result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate string[] hook_GetAxisNames(orig_GetAxisNames orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base self, global::Rewired.ControllerElementIdentifier[] identifiers);
            /// <summary>
            /// buttonInfos is out, so a handler must assign it before returning, for instance
            /// through orig(self, out buttonInfos).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_GetButtonData(orig_GetButtonData orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base self, out global::Rewired.Data.Mapping.HardwareButtonInfo[] buttonInfos);
            /// <summary>
            /// Platform-level counterpart of the Elements hook of the same name; the two are
            /// distinct delegate types, so one handler instance cannot be subscribed to both.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_GetEffectiveAxisRange(orig_GetEffectiveAxisRange orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base self, global::Rewired.ControllerElementIdentifier elementIdentifier, out global::Rewired.AxisRange axisRange);
            /// <summary>
            /// A hook can call orig with the given identifiers and then replace selected names in
            /// the returned array before handing it back.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate string[] hook_GetEffectiveButtonNames(orig_GetEffectiveButtonNames orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base self, global::Rewired.ControllerElementIdentifier[] identifiers);
            /// <summary>
            /// The ControllerElementType returned by the handler is what the caller sees for that
            /// identifier.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Rewired.ControllerElementType hook_GetEffectiveElementIdentifierType(orig_GetEffectiveElementIdentifierType orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base self, global::Rewired.ControllerElementIdentifier elementIdentifier);
            /// <summary>
            /// buttons and axes are both out int arrays, and each must be assigned before the
            /// handler returns, either directly or by calling orig(self, out buttons, out axes).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_GetGameElementIdentifierIdMappings(orig_GetGameElementIdentifierIdMappings orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base self, out int[] buttons, out int[] axes);
        }
    }
}
