#pragma warning disable 1591
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace On.Rewired
{
    public static partial class Controller
    {
        /// <summary>
        /// Hook entry points for Rewired.Controller.Axis2D: its eight-argument constructor and one
        /// parameterless instance method.
        /// </summary>
        public static class Axis2D
        {
            /// <summary>
            /// No reflection result is cached. Both accessors look up the constructor again on each
            /// add or remove, matching on the exact eight parameter types in order.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The binding flags include NonPublic, so a non-public constructor matches
                    // too. Instance excludes the static constructor. The Type array must match the
                    // parameter list exactly, or GetConstructor returns null instead of an
                    // overload.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Controller.Axis2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller), typeof(int), typeof(string), typeof(global::Rewired.Controller.Axis), typeof(global::Rewired.Controller.Axis), typeof(int), typeof(int), typeof(global::Rewired.CalibrationMap) }, null), value);
                }
                remove
                {
                    // This lookup must stay identical to the one in add. Remove detaches from the
                    // member it resolves, so a different type list here would leave the handler
                    // attached to the constructor found by add.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Controller.Axis2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller), typeof(int), typeof(string), typeof(global::Rewired.Controller.Axis), typeof(global::Rewired.Controller.Axis), typeof(int), typeof(int), typeof(global::Rewired.CalibrationMap) }, null), value);
                }
            }
            /// <summary>
            /// The target instance comes first, followed by the constructor arguments in declared
            /// order. Invoking this inside a handler runs the real constructor body on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Rewired.Controller.Axis2D self, global::Rewired.Controller controller, int elementIdentifierId, string name, global::Rewired.Controller.Axis xAxis, global::Rewired.Controller.Axis yAxis, int xAxisIndex, int yAxisIndex, global::Rewired.CalibrationMap calibratonMap);
            /// <summary>
            /// A handler can rewrite arguments before forwarding them to orig, or skip orig
            /// entirely. If orig is skipped, the constructor body never runs on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Rewired.Controller.Axis2D self, global::Rewired.Controller controller, int elementIdentifierId, string name, global::Rewired.Controller.Axis xAxis, global::Rewired.Controller.Axis yAxis, int xAxisIndex, int yAxisIndex, global::Rewired.CalibrationMap calibratonMap);

            /// <summary>
            /// The empty Type array limits the match to a parameterless instance overload with this
            /// exact name. An overload that takes parameters would not match.
            /// </summary>
            public static event hook_dZDCzCztAbZnGxDdaAYWEzOebAVs dZDCzCztAbZnGxDdaAYWEzOebAVs
            {
                add
                {
                    HookEndpointManager.Add<hook_dZDCzCztAbZnGxDdaAYWEzOebAVs>(typeof(global::Rewired.Controller.Axis2D).GetMethod("dZDCzCztAbZnGxDdaAYWEzOebAVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_dZDCzCztAbZnGxDdaAYWEzOebAVs>(typeof(global::Rewired.Controller.Axis2D).GetMethod("dZDCzCztAbZnGxDdaAYWEzOebAVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// No return value and no arguments apart from the instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_dZDCzCztAbZnGxDdaAYWEzOebAVs(global::Rewired.Controller.Axis2D self);
            /// <summary>
            /// If the handler never calls orig, the original method body is skipped for that call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_dZDCzCztAbZnGxDdaAYWEzOebAVs(orig_dZDCzCztAbZnGxDdaAYWEzOebAVs orig, global::Rewired.Controller.Axis2D self);
        }

        /// <summary>
        /// Hook entry points for Rewired.Controller.Hat: a five-argument constructor and a
        /// two-argument instance method.
        /// </summary>
        public static class Hat
        {
            public static event hook_ctor ctor
            {
                add
                {
                    // The constructor is matched by a Controller, an int, a string, a Button array
                    // and an int array, in that order.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Controller.Hat).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller), typeof(int), typeof(string), typeof(global::Rewired.Controller.Button[]), typeof(int[]) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Controller.Hat).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller), typeof(int), typeof(string), typeof(global::Rewired.Controller.Button[]), typeof(int[]) }, null), value);
                }
            }
            /// <summary>
            /// The buttons array and the buttonIndices array go to the original constructor
            /// unchanged unless the handler passes something else.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Rewired.Controller.Hat self, global::Rewired.Controller controller, int elementIdentifierId, string name, global::Rewired.Controller.Button[] buttons, int[] buttonIndices);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Rewired.Controller.Hat self, global::Rewired.Controller controller, int elementIdentifierId, string name, global::Rewired.Controller.Button[] buttons, int[] buttonIndices);

            /// <summary>
            /// This event shares its name with the Axis2D event, but each nested class resolves the
            /// method on its own declaring type, so the two hooks are separate.
            /// </summary>
            public static event hook_dZDCzCztAbZnGxDdaAYWEzOebAVs dZDCzCztAbZnGxDdaAYWEzOebAVs
            {
                add
                {
                    // The method is matched by the types UpdateLoopType and ControllerDataUpdater.
                    // The delegates below type the second argument as object, so a handler must
                    // cast it before using ControllerDataUpdater members.
                    HookEndpointManager.Add<hook_dZDCzCztAbZnGxDdaAYWEzOebAVs>(typeof(global::Rewired.Controller.Hat).GetMethod("dZDCzCztAbZnGxDdaAYWEzOebAVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.UpdateLoopType), typeof(global::Rewired.ControllerDataUpdater) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_dZDCzCztAbZnGxDdaAYWEzOebAVs>(typeof(global::Rewired.Controller.Hat).GetMethod("dZDCzCztAbZnGxDdaAYWEzOebAVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.UpdateLoopType), typeof(global::Rewired.ControllerDataUpdater) }, null), value);
                }
            }
            /// <summary>
            /// Calling this from a handler runs the original method with the loop type and the
            /// second argument as given.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_dZDCzCztAbZnGxDdaAYWEzOebAVs(global::Rewired.Controller.Hat self, global::Rewired.UpdateLoopType p1, object p2);
            /// <summary>
            /// The handler gets orig first, then the instance, then the two forwarded arguments in
            /// the same order as orig's parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_dZDCzCztAbZnGxDdaAYWEzOebAVs(orig_dZDCzCztAbZnGxDdaAYWEzOebAVs orig, global::Rewired.Controller.Hat self, global::Rewired.UpdateLoopType p2, object p3);
        }

        /// <summary>
        /// Hook entry points for Rewired.Controller.Extension. It has two constructor overloads, so
        /// the constructor events carry a suffix naming the parameter type, and each one binds to a
        /// different ConstructorInfo.
        /// </summary>
        public static class Extension
        {
            /// <summary>
            /// Binds the overload whose single parameter is IControllerExtensionSource.
            /// </summary>
            public static event hook_ctor_IControllerExtensionSource ctor_IControllerExtensionSource
            {
                add
                {
                    // Matching uses the interface type, so only a constructor declared with
                    // exactly that parameter type is found. A constructor taking a class that
                    // implements the interface is not.
                    HookEndpointManager.Add<hook_ctor_IControllerExtensionSource>(typeof(global::Rewired.Controller.Extension).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Interfaces.IControllerExtensionSource) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor_IControllerExtensionSource>(typeof(global::Rewired.Controller.Extension).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Interfaces.IControllerExtensionSource) }, null), value);
                }
            }
            /// <summary>
            /// The source argument is typed object here, so a handler that needs interface members
            /// must cast it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_IControllerExtensionSource(global::Rewired.Controller.Extension self, object source);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_IControllerExtensionSource(orig_ctor_IControllerExtensionSource orig, global::Rewired.Controller.Extension self, object source);

            /// <summary>
            /// Binds the overload whose single parameter is another Extension. This is kept apart
            /// from the interface overload by the Type array.
            /// </summary>
            public static event hook_ctor_Extension ctor_Extension
            {
                add
                {
                    // The Type array holds Extension itself, so this resolves a different
                    // constructor than ctor_IControllerExtensionSource.
                    HookEndpointManager.Add<hook_ctor_Extension>(typeof(global::Rewired.Controller.Extension).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller.Extension) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor_Extension>(typeof(global::Rewired.Controller.Extension).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller.Extension) }, null), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_Extension(global::Rewired.Controller.Extension self, global::Rewired.Controller.Extension source);
            /// <summary>
            /// A handler can substitute a different source Extension before calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_Extension(orig_ctor_Extension orig, global::Rewired.Controller.Extension self, global::Rewired.Controller.Extension source);

            /// <summary>
            /// Hooks the instance method SetController that takes one Controller.
            /// </summary>
            public static event hook_SetController SetController
            {
                add
                {
                    // Matched on the single Controller parameter. An overload with other
                    // parameters is not bound.
                    HookEndpointManager.Add<hook_SetController>(typeof(global::Rewired.Controller.Extension).GetMethod("SetController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_SetController>(typeof(global::Rewired.Controller.Extension).GetMethod("SetController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller) }, null), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetController(global::Rewired.Controller.Extension self, global::Rewired.Controller controller);
            /// <summary>
            /// The controller argument can be replaced or inspected before forwarding. Skipping
            /// orig means the original body does not run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetController(orig_SetController orig, global::Rewired.Controller.Extension self, global::Rewired.Controller controller);

            /// <summary>
            /// Hooks the parameterless GetSource method, whose hook returns a value.
            /// </summary>
            public static event hook_GetSource GetSource
            {
                add
                {
                    // The empty Type array selects only the zero-argument overload.
                    HookEndpointManager.Add<hook_GetSource>(typeof(global::Rewired.Controller.Extension).GetMethod("GetSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_GetSource>(typeof(global::Rewired.Controller.Extension).GetMethod("GetSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// The return is typed object, so the original result arrives untyped.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate object orig_GetSource(global::Rewired.Controller.Extension self);
            /// <summary>
            /// The value the handler returns is what GetSource's caller receives. A handler that
            /// means to keep the original behaviour must return orig(self).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate object hook_GetSource(orig_GetSource orig, global::Rewired.Controller.Extension self);

            /// <summary>
            /// Hooks SetSource, matched on a single Extension parameter.
            /// </summary>
            public static event hook_SetSource SetSource
            {
                add
                {
                    HookEndpointManager.Add<hook_SetSource>(typeof(global::Rewired.Controller.Extension).GetMethod("SetSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller.Extension) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_SetSource>(typeof(global::Rewired.Controller.Extension).GetMethod("SetSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Controller.Extension) }, null), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetSource(global::Rewired.Controller.Extension self, global::Rewired.Controller.Extension extension);
            /// <summary>
            /// The extension argument is passed through unchanged unless the handler forwards a
            /// different one to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetSource(orig_SetSource orig, global::Rewired.Controller.Extension self, global::Rewired.Controller.Extension extension);

            /// <summary>
            /// Hooks the parameterless Clear on Extension. It has no link to the Controller-level
            /// hook_Clear delegate further down.
            /// </summary>
            public static event hook_Clear Clear
            {
                add
                {
                    // Resolved on the Extension type, so handlers here see Extension instances
                    // only.
                    HookEndpointManager.Add<hook_Clear>(typeof(global::Rewired.Controller.Extension).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Clear>(typeof(global::Rewired.Controller.Extension).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Clear(global::Rewired.Controller.Extension self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Clear(orig_Clear orig, global::Rewired.Controller.Extension self);
        }

        /// <summary>
        /// Hook entry point for the single-int constructor of the nested type
        /// ojtNtulZTavxrYbTApVtsEtHlgH.
        /// </summary>
        public static class ojtNtulZTavxrYbTApVtsEtHlgH
        {
            public static event hook_ctor ctor
            {
                add
                {
                    // The Type array holds one int, so only the one-argument int constructor is
                    // matched.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Controller.ojtNtulZTavxrYbTApVtsEtHlgH).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Controller.ojtNtulZTavxrYbTApVtsEtHlgH).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// self is typed object, so a handler cannot reach the instance's members without
            /// reflection or a cast.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(object self, int p1);
            /// <summary>
            /// The int is the value passed to the constructor. Forwarding a different value to orig
            /// changes what the original constructor receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, object self, int p2);
        }

        /// <summary>
        /// Same shape as the previous class, but the lookup runs on rRpegCfcBISqaGxyxPyBAnmJPYL, so
        /// its handlers attach to a separate constructor.
        /// </summary>
        public static class rRpegCfcBISqaGxyxPyBAnmJPYL
        {
            public static event hook_ctor ctor
            {
                add
                {
                    // Matched on a single int parameter of this declaring type only.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Controller.rRpegCfcBISqaGxyxPyBAnmJPYL).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Controller.rRpegCfcBISqaGxyxPyBAnmJPYL).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(object self, int p1);
            /// <summary>
            /// The handler receives orig, the instance as object, and the int argument. Calling
            /// orig runs the original constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, object self, int p2);
        }

        /// <summary>
        /// Handler signatures for Controller's own methods start here. Each takes its matching
        /// orig_ delegate first, then the Controller instance, then that method's arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_BakeActionElementMap(orig_BakeActionElementMap orig, global::Rewired.Controller self, global::Rewired.ControllerMap p2, global::Rewired.ActionElementMap p3);

        /// <summary>
        /// The handler receives the ControllerMap argument and can forward it to orig or replace
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_BakeMap(orig_BakeMap orig, global::Rewired.Controller self, global::Rewired.ControllerMap p2);

        /// <summary>
        /// Separate from Extension.hook_Clear: this one targets Controller, and its self argument
        /// is a Controller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Clear(orig_Clear orig, global::Rewired.Controller self);

        /// <summary>
        /// Takes no arguments apart from the instance. A handler may run code before or after
        /// calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Connected(orig_Connected orig, global::Rewired.Controller self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Disconnected(orig_Disconnected orig, global::Rewired.Controller self);

        /// <summary>
        /// For hooks that return a value, the handler's bool replaces the method's result.
        /// Returning orig(self) keeps the original answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_GetAnyButton(orig_GetAnyButton orig, global::Rewired.Controller self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_GetAnyButtonChanged(orig_GetAnyButtonChanged orig, global::Rewired.Controller self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_GetAnyButtonDown(orig_GetAnyButtonDown orig, global::Rewired.Controller self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_GetAnyButtonPrev(orig_GetAnyButtonPrev orig, global::Rewired.Controller self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_GetAnyButtonUp(orig_GetAnyButtonUp orig, global::Rewired.Controller self);

        /// <summary>
        /// The index and ById pairs differ only in which int they take: a position for the index
        /// form, an elementIdentifierId for the ById form. Both are passed to orig unchanged unless
        /// the handler changes them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_GetButton(orig_GetButton orig, global::Rewired.Controller self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_GetButtonById(orig_GetButtonById orig, global::Rewired.Controller self, int elementIdentifierId);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_GetButtonChanged(orig_GetButtonChanged orig, global::Rewired.Controller self, int index);

        /// <summary>
        /// The _int and _int_float suffixes distinguish overloads by parameter list. The float
        /// speed argument appears only in the _float variants.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_GetButtonDoublePressDownById_int(orig_GetButtonDoublePressDownById_int orig, global::Rewired.Controller self, int elementIdentifierId);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_GetButtonDoublePressDownById_int_float(orig_GetButtonDoublePressDownById_int_float orig, global::Rewired.Controller self, int elementIdentifierId, float speed);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_GetButtonDoublePressDown_int(orig_GetButtonDoublePressDown_int orig, global::Rewired.Controller self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_GetButtonDoublePressDown_int_float(orig_GetButtonDoublePressDown_int_float orig, global::Rewired.Controller self, int index, float speed);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_GetButtonDoublePressHoldById_int(orig_GetButtonDoublePressHoldById_int orig, global::Rewired.Controller self, int elementIdentifierId);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_GetButtonDoublePressHoldById_int_float(orig_GetButtonDoublePressHoldById_int_float orig, global::Rewired.Controller self, int elementIdentifierId, float speed);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_GetButtonDoublePressHold_int(orig_GetButtonDoublePressHold_int orig, global::Rewired.Controller self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_GetButtonDoublePressHold_int_float(orig_GetButtonDoublePressHold_int_float orig, global::Rewired.Controller self, int index, float speed);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_GetButtonDown(orig_GetButtonDown orig, global::Rewired.Controller self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_GetButtonDownById(orig_GetButtonDownById orig, global::Rewired.Controller self, int elementIdentifierId);

        /// <summary>
        /// Returns an int. Whatever the handler returns is what the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_GetButtonIndexById(orig_GetButtonIndexById orig, global::Rewired.Controller self, int elementIdentifierId);

        /// <summary>
        /// Float-returning hooks follow the same rule: the handler's float becomes the method's
        /// result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_GetButtonLastTimePressed(orig_GetButtonLastTimePressed orig, global::Rewired.Controller self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_GetButtonLastTimePressedById(orig_GetButtonLastTimePressedById orig, global::Rewired.Controller self, int elementIdentifierId);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_GetButtonLastTimeUnpressed(orig_GetButtonLastTimeUnpressed orig, global::Rewired.Controller self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_GetButtonLastTimeUnpressedById(orig_GetButtonLastTimeUnpressedById orig, global::Rewired.Controller self, int elementIdentifierId);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_GetButtonPrev(orig_GetButtonPrev orig, global::Rewired.Controller self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_GetButtonPrevById(orig_GetButtonPrevById orig, global::Rewired.Controller self, int elementIdentifierId);

        /// <summary>
        /// These take a button index. The ById versions below take an elementIdentifierId instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_GetButtonTimePressed(orig_GetButtonTimePressed orig, global::Rewired.Controller self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_GetButtonTimePressedById(orig_GetButtonTimePressedById orig, global::Rewired.Controller self, int elementIdentifierId);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_GetButtonTimeUnpressed(orig_GetButtonTimeUnpressed orig, global::Rewired.Controller self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_GetButtonTimeUnpressedById(orig_GetButtonTimeUnpressedById orig, global::Rewired.Controller self, int elementIdentifierId);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_GetButtonUp(orig_GetButtonUp orig, global::Rewired.Controller self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_GetButtonUpById(orig_GetButtonUpById orig, global::Rewired.Controller self, int elementIdentifierId);

        /// <summary>
        /// Returns a Controller.Element object. A handler may return the result of orig or a
        /// different instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Rewired.Controller.Element hook_GetElementById(orig_GetElementById orig, global::Rewired.Controller self, int elementIdentifierId);

        /// <summary>
        /// Looks up by elementIdentifierId. The handler's ControllerElementIdentifier is what the
        /// caller gets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Rewired.ControllerElementIdentifier hook_GetElementIdentifierById(orig_GetElementIdentifierById orig, global::Rewired.Controller self, int elementIdentifierId);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_GetLastTimeActive(orig_GetLastTimeActive orig, global::Rewired.Controller self);

        /// <summary>
        /// The _bool overload adds a useRawValues flag. The parameterless overload above has its
        /// own hook, so registering one does not affect the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_GetLastTimeActive_bool(orig_GetLastTimeActive_bool orig, global::Rewired.Controller self, bool useRawValues);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_GetLastTimeAnyButtonChanged(orig_GetLastTimeAnyButtonChanged orig, global::Rewired.Controller self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_GetLastTimeAnyButtonPressed(orig_GetLastTimeAnyButtonPressed orig, global::Rewired.Controller self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_GetLastTimeAnyElementChanged(orig_GetLastTimeAnyElementChanged orig, global::Rewired.Controller self);

        /// <summary>
        /// A bool-taking overload with its own hook signature, separate from the parameterless
        /// variant above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_GetLastTimeAnyElementChanged_bool(orig_GetLastTimeAnyElementChanged_bool orig, global::Rewired.Controller self, bool useRawValues);

        /// <summary>
        /// The _Guid and _Type overloads both return IControllerTemplate. Each is hooked
        /// separately, according to whether the lookup key is a Guid or a Type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Rewired.IControllerTemplate hook_GetTemplate_Guid(orig_GetTemplate_Guid orig, global::Rewired.Controller self, Guid typeGuid);

        /// <summary>
        /// The Type argument is forwarded to orig as is. The handler's returned template is what
        /// the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Rewired.IControllerTemplate hook_GetTemplate_Type(orig_GetTemplate_Type orig, global::Rewired.Controller self, Type type);

    }
}
