/*
 * Exposes constructors and methods of Rewired.Data.Mapping.ControllerMap_Editor as static events
 * that MonoMod hooks can subscribe to, and does the same for the int constructor of its nested
 * type. Every event pairs two delegates. The orig delegate has the target's shape, with the
 * instance first. The hook delegate has the same shape but also receives that orig. Adding a
 * handler looks up the target by reflection from its name and exact parameter types, then passes
 * the handler to HookEndpointManager.Add; removing repeats the same lookup and calls Remove. No
 * state is kept here, because every registration lives inside HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Xml.XPath;
#pragma warning disable CS0618, CS0626, CS0419
namespace On.Rewired.Data.Mapping {
    /// <summary>
    /// Static holder for the hook events, never instantiated. The namespace and class name repeat
    /// the target type's path, so a handler is attached as
    /// On.Rewired.Data.Mapping.ControllerMap_Editor.&lt;member&gt; += handler.
    /// </summary>
    public static class ControllerMap_Editor {
        // Constructors
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.Data.Mapping.ControllerMap_Editor self);
        /// <summary>
        /// A handler receives the constructor as orig and the object under construction as self.
        /// The object is already allocated when the handler runs, but the constructor body runs
        /// only if the handler calls orig(self); when several handlers are attached, orig leads to
        /// the next one in the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.ControllerMap_Editor self);
        /// <summary>
        /// Subscribing with += installs the handler over the parameterless instance constructor,
        /// and -= takes it off. Each accessor performs its own reflection lookup every time it is
        /// used.
        /// </summary>
        public static event hook_ctor ctor {
            // The empty Type array restricts the match to the constructor with no parameters.
            // Including NonPublic in the flags lets a non-public constructor be found as well as a
            // public one.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.ControllerMap_Editor).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            // Removal must resolve the same constructor and pass the same delegate instance that
            // was added. A new lambda with an identical body is a different delegate and would not
            // match the registered handler.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.ControllerMap_Editor).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
        }

        // Methods
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.Data.Mapping.ControllerMap_Editor orig_Clone(global::Rewired.Data.Mapping.ControllerMap_Editor self);
        /// <summary>
        /// The handler must return a ControllerMap_Editor. Returning orig(self) keeps the original
        /// result, while returning any other object changes what every caller of Clone receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.Data.Mapping.ControllerMap_Editor hook_Clone(orig_Clone orig, global::Rewired.Data.Mapping.ControllerMap_Editor self);
        public static event hook_Clone Clone {
            // GetMethod matches by name and parameter list, so the empty array selects the Clone
            // overload with no parameters. The Instance flag excludes static methods with the same
            // name.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clone>(typeof(global::Rewired.Data.Mapping.ControllerMap_Editor).GetMethod("Clone", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            // This lookup has to stay identical to the one in add; if the two drift apart, remove
            // would target a different method from the one the handler was attached to.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clone>(typeof(global::Rewired.Data.Mapping.ControllerMap_Editor).GetMethod("Clone", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Calling orig runs the original lookup, or the next hook when several are chained, with
        /// whatever index the handler passes, which need not be the index it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.ActionElementMap orig_GetActionElementMap(global::Rewired.Data.Mapping.ControllerMap_Editor self, int index);
        /// <summary>
        /// A handler must return an ActionElementMap. It can return orig's result unchanged, alter
        /// it, or return a different instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.ActionElementMap hook_GetActionElementMap(orig_GetActionElementMap orig, global::Rewired.Data.Mapping.ControllerMap_Editor self, int index);
        public static event hook_GetActionElementMap GetActionElementMap {
            // The single typeof(int) entry selects the GetActionElementMap overload that takes one
            // int argument.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetActionElementMap>(typeof(global::Rewired.Data.Mapping.ControllerMap_Editor).GetMethod("GetActionElementMap", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetActionElementMap>(typeof(global::Rewired.Data.Mapping.ControllerMap_Editor).GetMethod("GetActionElementMap", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Parameters are named p1 to p4 in orig and p2 to p5 in the hook, so arguments line up by
        /// position, not by name. The second parameter is declared as System.ValueType, while the
        /// accessors match on Rewired.HardwareControllerMapIdentifier. A handler therefore gets
        /// that argument typed as ValueType and needs a cast to read its fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.JoystickMap orig_DCuPGVAkphNVGJglGvSCUcLYDTx(global::Rewired.Data.Mapping.ControllerMap_Editor self, global::System.Func<int, bool> p1, System.ValueType p2, global::Rewired.Data.Mapping.HardwareJoystickMap p3, bool p4);
        /// <summary>
        /// A handler must return a JoystickMap. The Func&lt;int, bool&gt;, the identifier, the
        /// HardwareJoystickMap and the bool reach orig unchanged unless the handler substitutes its
        /// own values before calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.JoystickMap hook_DCuPGVAkphNVGJglGvSCUcLYDTx(orig_DCuPGVAkphNVGJglGvSCUcLYDTx orig, global::Rewired.Data.Mapping.ControllerMap_Editor self, global::System.Func<int, bool> p2, System.ValueType p3, global::Rewired.Data.Mapping.HardwareJoystickMap p4, bool p5);
        public static event hook_DCuPGVAkphNVGJglGvSCUcLYDTx DCuPGVAkphNVGJglGvSCUcLYDTx {
            // The four-entry Type array fixes the overload: Func<int, bool>,
            // HardwareControllerMapIdentifier, HardwareJoystickMap and bool, in that order. The
            // same array appears in remove and must be changed together with this one.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DCuPGVAkphNVGJglGvSCUcLYDTx>(typeof(global::Rewired.Data.Mapping.ControllerMap_Editor).GetMethod("DCuPGVAkphNVGJglGvSCUcLYDTx", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Func<int, bool>), typeof(global::Rewired.HardwareControllerMapIdentifier), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DCuPGVAkphNVGJglGvSCUcLYDTx>(typeof(global::Rewired.Data.Mapping.ControllerMap_Editor).GetMethod("DCuPGVAkphNVGJglGvSCUcLYDTx", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Func<int, bool>), typeof(global::Rewired.HardwareControllerMapIdentifier), typeof(global::Rewired.Data.Mapping.HardwareJoystickMap), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Takes only the instance and a Func&lt;int, bool&gt;, and produces a KeyboardMap. Apart
        /// from the return type, it has the same shape as the MouseMap event below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.KeyboardMap orig_WEUGfKEmcrfHnSKutfccbcRYyXug(global::Rewired.Data.Mapping.ControllerMap_Editor self, global::System.Func<int, bool> p1);
        /// <summary>
        /// The handler must return a KeyboardMap, whether that is orig's result or a replacement.
        /// The predicate argument arrives as p2 here but is passed to orig in the p1 position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.KeyboardMap hook_WEUGfKEmcrfHnSKutfccbcRYyXug(orig_WEUGfKEmcrfHnSKutfccbcRYyXug orig, global::Rewired.Data.Mapping.ControllerMap_Editor self, global::System.Func<int, bool> p2);
        public static event hook_WEUGfKEmcrfHnSKutfccbcRYyXug WEUGfKEmcrfHnSKutfccbcRYyXug {
            // The lookup matches the method by its name together with the single Func<int, bool>
            // parameter type.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WEUGfKEmcrfHnSKutfccbcRYyXug>(typeof(global::Rewired.Data.Mapping.ControllerMap_Editor).GetMethod("WEUGfKEmcrfHnSKutfccbcRYyXug", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Func<int, bool>) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WEUGfKEmcrfHnSKutfccbcRYyXug>(typeof(global::Rewired.Data.Mapping.ControllerMap_Editor).GetMethod("WEUGfKEmcrfHnSKutfccbcRYyXug", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Func<int, bool>) }, null), value);
        }
        /// <summary>
        /// Takes the instance and a Func&lt;int, bool&gt;, and produces a MouseMap. Its orig and
        /// hook pair follows the same pattern as the KeyboardMap event above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.MouseMap orig_ZPEfLKTNonflooltvlsrboZJizm(global::Rewired.Data.Mapping.ControllerMap_Editor self, global::System.Func<int, bool> p1);
        /// <summary>
        /// A handler must return a MouseMap. Skipping orig means the original body never runs for
        /// that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.MouseMap hook_ZPEfLKTNonflooltvlsrboZJizm(orig_ZPEfLKTNonflooltvlsrboZJizm orig, global::Rewired.Data.Mapping.ControllerMap_Editor self, global::System.Func<int, bool> p2);
        public static event hook_ZPEfLKTNonflooltvlsrboZJizm ZPEfLKTNonflooltvlsrboZJizm {
            // The single Func<int, bool> entry identifies this method. Changing the parameter
            // types here without updating remove would make the two accessors disagree.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ZPEfLKTNonflooltvlsrboZJizm>(typeof(global::Rewired.Data.Mapping.ControllerMap_Editor).GetMethod("ZPEfLKTNonflooltvlsrboZJizm", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Func<int, bool>) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ZPEfLKTNonflooltvlsrboZJizm>(typeof(global::Rewired.Data.Mapping.ControllerMap_Editor).GetMethod("ZPEfLKTNonflooltvlsrboZJizm", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Func<int, bool>) }, null), value);
        }
        /// <summary>
        /// Takes a Func&lt;int, bool&gt; and a Rewired.Data.CustomController_Editor in that order,
        /// and produces a CustomControllerMap.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.CustomControllerMap orig_zSDHdOygSbKOnZJAsFHTuTXKwGb(global::Rewired.Data.Mapping.ControllerMap_Editor self, global::System.Func<int, bool> p1, global::Rewired.Data.CustomController_Editor p2);
        /// <summary>
        /// A handler must return a CustomControllerMap. The custom controller argument can be
        /// inspected or swapped before it is forwarded to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.CustomControllerMap hook_zSDHdOygSbKOnZJAsFHTuTXKwGb(orig_zSDHdOygSbKOnZJAsFHTuTXKwGb orig, global::Rewired.Data.Mapping.ControllerMap_Editor self, global::System.Func<int, bool> p2, global::Rewired.Data.CustomController_Editor p3);
        public static event hook_zSDHdOygSbKOnZJAsFHTuTXKwGb zSDHdOygSbKOnZJAsFHTuTXKwGb {
            // The Type array lists Func<int, bool> and then CustomController_Editor. The order
            // matters, because GetMethod compares the parameters position by position.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_zSDHdOygSbKOnZJAsFHTuTXKwGb>(typeof(global::Rewired.Data.Mapping.ControllerMap_Editor).GetMethod("zSDHdOygSbKOnZJAsFHTuTXKwGb", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Func<int, bool>), typeof(global::Rewired.Data.CustomController_Editor) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_zSDHdOygSbKOnZJAsFHTuTXKwGb>(typeof(global::Rewired.Data.Mapping.ControllerMap_Editor).GetMethod("zSDHdOygSbKOnZJAsFHTuTXKwGb", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Func<int, bool>), typeof(global::Rewired.Data.CustomController_Editor) }, null), value);
        }
        /// <summary>
        /// Takes no arguments besides the instance and produces a Rewired.ControllerTemplateMap.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.ControllerTemplateMap orig_QyoKrHlFwlKuEvMKvzvrqxNRxKF(global::Rewired.Data.Mapping.ControllerMap_Editor self);
        /// <summary>
        /// A handler must return a ControllerTemplateMap; returning orig(self) preserves the
        /// original behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.ControllerTemplateMap hook_QyoKrHlFwlKuEvMKvzvrqxNRxKF(orig_QyoKrHlFwlKuEvMKvzvrqxNRxKF orig, global::Rewired.Data.Mapping.ControllerMap_Editor self);
        public static event hook_QyoKrHlFwlKuEvMKvzvrqxNRxKF QyoKrHlFwlKuEvMKvzvrqxNRxKF {
            // The empty Type array selects the overload of this name that has no parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_QyoKrHlFwlKuEvMKvzvrqxNRxKF>(typeof(global::Rewired.Data.Mapping.ControllerMap_Editor).GetMethod("QyoKrHlFwlKuEvMKvzvrqxNRxKF", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_QyoKrHlFwlKuEvMKvzvrqxNRxKF>(typeof(global::Rewired.Data.Mapping.ControllerMap_Editor).GetMethod("QyoKrHlFwlKuEvMKvzvrqxNRxKF", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// The _IHardwareControllerMap suffix separates this event from the overload with the same
        /// method name further down. The parameter is named hardwareJoystickMap but typed as the
        /// IHardwareControllerMap interface.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateElementsFromHardwareMap_IHardwareControllerMap(global::Rewired.Data.Mapping.ControllerMap_Editor self, global::Rewired.Data.Mapping.IHardwareControllerMap hardwareJoystickMap);
        /// <summary>
        /// Returns nothing, so a handler only decides whether and with which argument orig runs,
        /// and what it does before and after.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateElementsFromHardwareMap_IHardwareControllerMap(orig_CreateElementsFromHardwareMap_IHardwareControllerMap orig, global::Rewired.Data.Mapping.ControllerMap_Editor self, global::Rewired.Data.Mapping.IHardwareControllerMap hardwareJoystickMap);
        public static event hook_CreateElementsFromHardwareMap_IHardwareControllerMap CreateElementsFromHardwareMap_IHardwareControllerMap {
            // Both CreateElementsFromHardwareMap events resolve the same method name. Only this
            // array, which holds IHardwareControllerMap, ties the event to this overload.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateElementsFromHardwareMap_IHardwareControllerMap>(typeof(global::Rewired.Data.Mapping.ControllerMap_Editor).GetMethod("CreateElementsFromHardwareMap", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Rewired.Data.Mapping.IHardwareControllerMap) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateElementsFromHardwareMap_IHardwareControllerMap>(typeof(global::Rewired.Data.Mapping.ControllerMap_Editor).GetMethod("CreateElementsFromHardwareMap", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Rewired.Data.Mapping.IHardwareControllerMap) }, null), value);
        }
        /// <summary>
        /// The _CustomController_Editor suffix marks the overload of CreateElementsFromHardwareMap
        /// that takes a Rewired.Data.CustomController_Editor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateElementsFromHardwareMap_CustomController_Editor(global::Rewired.Data.Mapping.ControllerMap_Editor self, global::Rewired.Data.CustomController_Editor customController);
        /// <summary>
        /// A handler that does not call orig stops the original body from running for that custom
        /// controller, and no return value has to be supplied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateElementsFromHardwareMap_CustomController_Editor(orig_CreateElementsFromHardwareMap_CustomController_Editor orig, global::Rewired.Data.Mapping.ControllerMap_Editor self, global::Rewired.Data.CustomController_Editor customController);
        public static event hook_CreateElementsFromHardwareMap_CustomController_Editor CreateElementsFromHardwareMap_CustomController_Editor {
            // The CustomController_Editor entry is what keeps this event from attaching to the
            // IHardwareControllerMap overload above.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateElementsFromHardwareMap_CustomController_Editor>(typeof(global::Rewired.Data.Mapping.ControllerMap_Editor).GetMethod("CreateElementsFromHardwareMap", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Rewired.Data.CustomController_Editor) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateElementsFromHardwareMap_CustomController_Editor>(typeof(global::Rewired.Data.Mapping.ControllerMap_Editor).GetMethod("CreateElementsFromHardwareMap", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Rewired.Data.CustomController_Editor) }, null), value);
        }
        /// <summary>
        /// Takes no arguments besides the instance and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddActionElementMap(global::Rewired.Data.Mapping.ControllerMap_Editor self);
        /// <summary>
        /// Since there is no return value, a handler can run code before or after orig(self), or
        /// leave orig out entirely to suppress the original call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddActionElementMap(orig_AddActionElementMap orig, global::Rewired.Data.Mapping.ControllerMap_Editor self);
        public static event hook_AddActionElementMap AddActionElementMap {
            // The empty Type array selects the parameterless AddActionElementMap.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddActionElementMap>(typeof(global::Rewired.Data.Mapping.ControllerMap_Editor).GetMethod("AddActionElementMap", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddActionElementMap>(typeof(global::Rewired.Data.Mapping.ControllerMap_Editor).GetMethod("AddActionElementMap", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Takes a single int index. Calling orig forwards whatever index the handler chooses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InsertActionElementMap(global::Rewired.Data.Mapping.ControllerMap_Editor self, int index);
        /// <summary>
        /// Returns nothing. A handler that changes the index before forwarding it changes the index
        /// the original body receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InsertActionElementMap(orig_InsertActionElementMap orig, global::Rewired.Data.Mapping.ControllerMap_Editor self, int index);
        public static event hook_InsertActionElementMap InsertActionElementMap {
            // Matched by name plus one int parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InsertActionElementMap>(typeof(global::Rewired.Data.Mapping.ControllerMap_Editor).GetMethod("InsertActionElementMap", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InsertActionElementMap>(typeof(global::Rewired.Data.Mapping.ControllerMap_Editor).GetMethod("InsertActionElementMap", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Takes a single int index and returns nothing. Its shape matches InsertActionElementMap
        /// and DuplicateActionElementMap.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DeleteActionElementMap(global::Rewired.Data.Mapping.ControllerMap_Editor self, int index);
        /// <summary>
        /// A handler that skips orig stops the original body from running for that index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeleteActionElementMap(orig_DeleteActionElementMap orig, global::Rewired.Data.Mapping.ControllerMap_Editor self, int index);
        public static event hook_DeleteActionElementMap DeleteActionElementMap {
            // The single typeof(int) entry selects the DeleteActionElementMap overload that takes
            // one int.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeleteActionElementMap>(typeof(global::Rewired.Data.Mapping.ControllerMap_Editor).GetMethod("DeleteActionElementMap", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeleteActionElementMap>(typeof(global::Rewired.Data.Mapping.ControllerMap_Editor).GetMethod("DeleteActionElementMap", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Takes an int index and the two flags offsetDown and offsetNow, and returns a bool. The
        /// handler has to supply that bool, usually by returning orig's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ReorderActionElementMap(global::Rewired.Data.Mapping.ControllerMap_Editor self, int index, bool offsetDown, bool offsetNow);
        /// <summary>
        /// All three arguments can be altered before they are forwarded. The hook's own return
        /// value, not orig's, is what the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ReorderActionElementMap(orig_ReorderActionElementMap orig, global::Rewired.Data.Mapping.ControllerMap_Editor self, int index, bool offsetDown, bool offsetNow);
        public static event hook_ReorderActionElementMap ReorderActionElementMap {
            // The Type array must list int, bool and bool in that order to match the
            // three-parameter ReorderActionElementMap.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReorderActionElementMap>(typeof(global::Rewired.Data.Mapping.ControllerMap_Editor).GetMethod("ReorderActionElementMap", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(bool), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReorderActionElementMap>(typeof(global::Rewired.Data.Mapping.ControllerMap_Editor).GetMethod("ReorderActionElementMap", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(bool), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Takes a single int index and returns nothing, in the same shape as the insert and delete
        /// events.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DuplicateActionElementMap(global::Rewired.Data.Mapping.ControllerMap_Editor self, int index);
        /// <summary>
        /// A handler wraps the original duplicate step and can run code on either side of
        /// orig(self, index).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DuplicateActionElementMap(orig_DuplicateActionElementMap orig, global::Rewired.Data.Mapping.ControllerMap_Editor self, int index);
        public static event hook_DuplicateActionElementMap DuplicateActionElementMap {
            // Matched by the name DuplicateActionElementMap and one int parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DuplicateActionElementMap>(typeof(global::Rewired.Data.Mapping.ControllerMap_Editor).GetMethod("DuplicateActionElementMap", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DuplicateActionElementMap>(typeof(global::Rewired.Data.Mapping.ControllerMap_Editor).GetMethod("DuplicateActionElementMap", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Hook events for the nested type ControllerMap_Editor.fOvbwmWPWZwRRUKaNqbnbuLbwpU. The
        /// class is nested the same way, so a handler is attached as
        /// ControllerMap_Editor.fOvbwmWPWZwRRUKaNqbnbuLbwpU.ctor.
        /// </summary>
        public static class fOvbwmWPWZwRRUKaNqbnbuLbwpU {
            // Constructors
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, int p1);
            /// <summary>
            /// Here self is typed as object, not as the nested type, so a handler needs a cast or
            /// reflection to reach that instance's members. The int argument is forwarded to orig
            /// in the p1 position.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, int p2);
            /// <summary>
            /// Subscribing installs the handler over the nested type's instance constructor that
            /// takes one int.
            /// </summary>
            public static event hook_ctor ctor {
                // The target type is named through typeof on the nested type, and the single int
                // entry selects its one-int constructor.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.ControllerMap_Editor.fOvbwmWPWZwRRUKaNqbnbuLbwpU).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
                // Remove repeats the same lookup; it needs the delegate instance that was added in
                // order to detach it.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.ControllerMap_Editor.fOvbwmWPWZwRRUKaNqbnbuLbwpU).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
    }
}
#pragma warning restore CS0618, CS0626, CS0419
