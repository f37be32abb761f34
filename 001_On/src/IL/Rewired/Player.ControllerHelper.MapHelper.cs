/*
 * Lets callers attach IL manipulators to methods and constructors of Rewired's
 * Player.ControllerHelper.MapHelper and its nested types by subscribing to static events. Each
 * target has a private property that finds it by reflection from its name and exact parameter
 * types. Each target also has a public event whose add accessor passes that MethodBase and the
 * handler to HookEndpointManager.Modify, and whose remove accessor passes the same pair to
 * Unmodify. The type argument of every call is the delegate type of the same nesting and member
 * name under On.Rewired, which pairs each IL hook with its On-hook counterpart. No state is held
 * here, so every add or remove repeats the lookup.
 */
namespace IL.Rewired
{
    using System;
    using System.Reflection;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
#pragma warning disable CS1591

    public static partial class Player {
    public static partial class ControllerHelper {
    public static partial class MapHelper {
        /// <summary>
        /// Matches instance members of any visibility and leaves out static ones, so each lookup
        /// below can resolve only an instance method or an instance constructor. NonPublic is what
        /// lets the private, oddly named targets further down be found alongside the public ones.
        /// </summary>
        private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Resolves the SetMapsEnabled overload taking (bool, Controller, int). The getter calls
        /// GetMethod on every read with no caching, so add and remove each do a fresh lookup.
        /// Because the type array is matched exactly, a sibling such as (bool, Controller, int,
        /// int) is never picked instead. If no instance method with that exact list exists,
        /// GetMethod returns null, and that null is what Modify or Unmodify receives.
        /// </summary>
        private static MethodBase orig_SetMapsEnabled_bool_Controller_int
        {
            get { return typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("SetMapsEnabled", AnyInstance, null, new Type[] { typeof(bool), typeof(global::Rewired.Controller), typeof(int) }, null); }
        }

        /// <summary>
        /// The parameter types are appended to the event name so that each SetMapsEnabled overload
        /// can be subscribed on its own. Because the event has custom add and remove accessors and
        /// no backing field, += and -= are the only operations on it; nothing in this class invokes
        /// or stores the handler.
        /// </summary>
        public static event ILContext.Manipulator SetMapsEnabled_bool_Controller_int
        {
            add
            {
                // Hands both the target and the manipulator to the hook manager. From here on the
                // manager tracks the subscription, which is why this class keeps no list of
                // handlers.
                HookEndpointManager.Modify<On.Rewired.Player.ControllerHelper.MapHelper.hook_SetMapsEnabled_bool_Controller_int>(orig_SetMapsEnabled_bool_Controller_int, value);
            }

            remove
            {
                // Keep the type argument and the looked-up target identical to the add accessor
                // above. Both calls must name the same hook and the same handler for a -= to undo
                // the matching +=.
                HookEndpointManager.Unmodify<On.Rewired.Player.ControllerHelper.MapHelper.hook_SetMapsEnabled_bool_Controller_int>(orig_SetMapsEnabled_bool_Controller_int, value);
            }
        }

        /// <summary>
        /// Resolves the (bool, Controller, int, int) overload. The extra trailing int is the only
        /// thing separating it from the lookup above, and the exact type array keeps the two apart.
        /// </summary>
        private static MethodBase orig_SetMapsEnabled_bool_Controller_int_int
        {
            get { return typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("SetMapsEnabled", AnyInstance, null, new Type[] { typeof(bool), typeof(global::Rewired.Controller), typeof(int), typeof(int) }, null); }
        }
        
        public static event ILContext.Manipulator SetMapsEnabled_bool_Controller_int_int
        {
            add
            {
                HookEndpointManager.Modify<On.Rewired.Player.ControllerHelper.MapHelper.hook_SetMapsEnabled_bool_Controller_int_int>(orig_SetMapsEnabled_bool_Controller_int_int, value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Rewired.Player.ControllerHelper.MapHelper.hook_SetMapsEnabled_bool_Controller_int_int>(orig_SetMapsEnabled_bool_Controller_int_int, value);
            }
        }

        /// <summary>
        /// Resolves the (bool, Controller, string) overload. It is the string counterpart to the
        /// int overloads and is told apart from them only by typeof(string) in the parameter array.
        /// </summary>
        private static MethodBase orig_SetMapsEnabled_bool_Controller_string
        {
            get { return typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("SetMapsEnabled", AnyInstance, null, new Type[] { typeof(bool), typeof(global::Rewired.Controller), typeof(string) }, null); }
        }
        
        public static event ILContext.Manipulator SetMapsEnabled_bool_Controller_string
        {
            add
            {
                HookEndpointManager.Modify<On.Rewired.Player.ControllerHelper.MapHelper.hook_SetMapsEnabled_bool_Controller_string>(orig_SetMapsEnabled_bool_Controller_string, value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Rewired.Player.ControllerHelper.MapHelper.hook_SetMapsEnabled_bool_Controller_string>(orig_SetMapsEnabled_bool_Controller_string, value);
            }
        }

        /// <summary>
        /// Resolves the (bool, Controller, string, string) overload. This makes four SetMapsEnabled
        /// targets in all, each with its own property and event.
        /// </summary>
        private static MethodBase orig_SetMapsEnabled_bool_Controller_string_string
        {
            get { return typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("SetMapsEnabled", AnyInstance, null, new Type[] { typeof(bool), typeof(global::Rewired.Controller), typeof(string), typeof(string) }, null); }
        }
        
        public static event ILContext.Manipulator SetMapsEnabled_bool_Controller_string_string
        {
            add
            {
                HookEndpointManager.Modify<On.Rewired.Player.ControllerHelper.MapHelper.hook_SetMapsEnabled_bool_Controller_string_string>(orig_SetMapsEnabled_bool_Controller_string_string, value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Rewired.Player.ControllerHelper.MapHelper.hook_SetMapsEnabled_bool_Controller_string_string>(orig_SetMapsEnabled_bool_Controller_string_string, value);
            }
        }

        /// <summary>
        /// This is the only LoadDefaultMaps lookup in this class, and it is pinned to a single
        /// ControllerType parameter. Unlike the overloaded groups, its event name below carries no
        /// parameter suffix.
        /// </summary>
        private static MethodBase orig_LoadDefaultMaps
        {
            get { return typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("LoadDefaultMaps", AnyInstance, null, new Type[] { typeof(global::Rewired.ControllerType) }, null); }
        }
        
        public static event ILContext.Manipulator LoadDefaultMaps
        {
            add
            {
                HookEndpointManager.Modify<On.Rewired.Player.ControllerHelper.MapHelper.hook_LoadDefaultMaps>(orig_LoadDefaultMaps, value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Rewired.Player.ControllerHelper.MapHelper.hook_LoadDefaultMaps>(orig_LoadDefaultMaps, value);
            }
        }

        /// <summary>
        /// ContainsMapInCategory is targeted four times here: (InputMapCategory), (int), (string)
        /// and (ControllerType, int). Only the Type array picks which one this property returns, so
        /// editing that array changes which overload the event below hooks.
        /// </summary>
        private static MethodBase orig_ContainsMapInCategory_InputMapCategory
        {
            get { return typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ContainsMapInCategory", AnyInstance, null, new Type[] { typeof(global::Rewired.InputMapCategory) }, null); }
        }
        
        public static event ILContext.Manipulator ContainsMapInCategory_InputMapCategory
        {
            add
            {
                HookEndpointManager.Modify<On.Rewired.Player.ControllerHelper.MapHelper.hook_ContainsMapInCategory_InputMapCategory>(orig_ContainsMapInCategory_InputMapCategory, value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Rewired.Player.ControllerHelper.MapHelper.hook_ContainsMapInCategory_InputMapCategory>(orig_ContainsMapInCategory_InputMapCategory, value);
            }
        }

        /// <summary>
        /// Resolves the ContainsMapInCategory overload that takes a single int. It differs from the
        /// InputMapCategory and string lookups only in the one parameter type.
        /// </summary>
        private static MethodBase orig_ContainsMapInCategory_int
        {
            get { return typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ContainsMapInCategory", AnyInstance, null, new Type[] { typeof(int) }, null); }
        }
        
        public static event ILContext.Manipulator ContainsMapInCategory_int
        {
            add
            {
                HookEndpointManager.Modify<On.Rewired.Player.ControllerHelper.MapHelper.hook_ContainsMapInCategory_int>(orig_ContainsMapInCategory_int, value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Rewired.Player.ControllerHelper.MapHelper.hook_ContainsMapInCategory_int>(orig_ContainsMapInCategory_int, value);
            }
        }

        /// <summary>
        /// Resolves the single-string overload. Its event suffix _string mirrors the typeof(string)
        /// in the array.
        /// </summary>
        private static MethodBase orig_ContainsMapInCategory_string
        {
            get { return typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ContainsMapInCategory", AnyInstance, null, new Type[] { typeof(string) }, null); }
        }
        
        public static event ILContext.Manipulator ContainsMapInCategory_string
        {
            add
            {
                HookEndpointManager.Modify<On.Rewired.Player.ControllerHelper.MapHelper.hook_ContainsMapInCategory_string>(orig_ContainsMapInCategory_string, value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Rewired.Player.ControllerHelper.MapHelper.hook_ContainsMapInCategory_string>(orig_ContainsMapInCategory_string, value);
            }
        }

        /// <summary>
        /// Resolves the two-parameter overload. The order matters: the array is ControllerType then
        /// int, and a method declared as (int, ControllerType) would not match.
        /// </summary>
        private static MethodBase orig_ContainsMapInCategory_ControllerType_int
        {
            get { return typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ContainsMapInCategory", AnyInstance, null, new Type[] { typeof(global::Rewired.ControllerType), typeof(int) }, null); }
        }
        
        public static event ILContext.Manipulator ContainsMapInCategory_ControllerType_int
        {
            add
            {
                HookEndpointManager.Modify<On.Rewired.Player.ControllerHelper.MapHelper.hook_ContainsMapInCategory_ControllerType_int>(orig_ContainsMapInCategory_ControllerType_int, value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Rewired.Player.ControllerHelper.MapHelper.hook_ContainsMapInCategory_ControllerType_int>(orig_ContainsMapInCategory_ControllerType_int, value);
            }
        }

        /// <summary>
        /// GetInputBehavior is looked up twice in this class, keyed by int here and by string
        /// below. The Name_ParamType event names let each be subscribed separately.
        /// </summary>
        private static MethodBase orig_GetInputBehavior_int
        {
            get { return typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetInputBehavior", AnyInstance, null, new Type[] { typeof(int) }, null); }
        }
        
        public static event ILContext.Manipulator GetInputBehavior_int
        {
            add
            {
                HookEndpointManager.Modify<On.Rewired.Player.ControllerHelper.MapHelper.hook_GetInputBehavior_int>(orig_GetInputBehavior_int, value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Rewired.Player.ControllerHelper.MapHelper.hook_GetInputBehavior_int>(orig_GetInputBehavior_int, value);
            }
        }

        /// <summary>
        /// Resolves the string-keyed GetInputBehavior. It has the same name string as the int
        /// lookup above, so typeof(string) is what distinguishes it.
        /// </summary>
        private static MethodBase orig_GetInputBehavior_string
        {
            get { return typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetInputBehavior", AnyInstance, null, new Type[] { typeof(string) }, null); }
        }
        
        public static event ILContext.Manipulator GetInputBehavior_string
        {
            add
            {
                HookEndpointManager.Modify<On.Rewired.Player.ControllerHelper.MapHelper.hook_GetInputBehavior_string>(orig_GetInputBehavior_string, value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Rewired.Player.ControllerHelper.MapHelper.hook_GetInputBehavior_string>(orig_GetInputBehavior_string, value);
            }
        }

        /// <summary>
        /// loFXJIsrfbuKmKuePLaKSAlkeJBA, JDgrEppmCNFIrBCrffNzweqBabf, OlxWmAqzUNtVtfIUngmtcnLrHOWv
        /// and zXhDVkhcHpsKaWvPAtMfWsPcsNyO each take one bool. Their names differ, so the name
        /// string is what separates them. The name must match the target exactly, since GetMethod
        /// is called here without BindingFlags.IgnoreCase.
        /// </summary>
        private static MethodBase orig_loFXJIsrfbuKmKuePLaKSAlkeJBA
        {
            get { return typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("loFXJIsrfbuKmKuePLaKSAlkeJBA", AnyInstance, null, new Type[] { typeof(bool) }, null); }
        }
        
        /// <summary>
        /// The event name equals the target method name with no type suffix, matching the hook_
        /// delegate name used in both accessors.
        /// </summary>
        public static event ILContext.Manipulator loFXJIsrfbuKmKuePLaKSAlkeJBA
        {
            add
            {
                HookEndpointManager.Modify<On.Rewired.Player.ControllerHelper.MapHelper.hook_loFXJIsrfbuKmKuePLaKSAlkeJBA>(orig_loFXJIsrfbuKmKuePLaKSAlkeJBA, value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Rewired.Player.ControllerHelper.MapHelper.hook_loFXJIsrfbuKmKuePLaKSAlkeJBA>(orig_loFXJIsrfbuKmKuePLaKSAlkeJBA, value);
            }
        }

        /// <summary>
        /// Same single-bool lookup shape as the one above; only the method name changes.
        /// </summary>
        private static MethodBase orig_JDgrEppmCNFIrBCrffNzweqBabf
        {
            get { return typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("JDgrEppmCNFIrBCrffNzweqBabf", AnyInstance, null, new Type[] { typeof(bool) }, null); }
        }
        
        public static event ILContext.Manipulator JDgrEppmCNFIrBCrffNzweqBabf
        {
            add
            {
                HookEndpointManager.Modify<On.Rewired.Player.ControllerHelper.MapHelper.hook_JDgrEppmCNFIrBCrffNzweqBabf>(orig_JDgrEppmCNFIrBCrffNzweqBabf, value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Rewired.Player.ControllerHelper.MapHelper.hook_JDgrEppmCNFIrBCrffNzweqBabf>(orig_JDgrEppmCNFIrBCrffNzweqBabf, value);
            }
        }

        /// <summary>
        /// Another single-bool target, resolved by name plus the one-element bool array.
        /// </summary>
        private static MethodBase orig_OlxWmAqzUNtVtfIUngmtcnLrHOWv
        {
            get { return typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("OlxWmAqzUNtVtfIUngmtcnLrHOWv", AnyInstance, null, new Type[] { typeof(bool) }, null); }
        }
        
        public static event ILContext.Manipulator OlxWmAqzUNtVtfIUngmtcnLrHOWv
        {
            add
            {
                HookEndpointManager.Modify<On.Rewired.Player.ControllerHelper.MapHelper.hook_OlxWmAqzUNtVtfIUngmtcnLrHOWv>(orig_OlxWmAqzUNtVtfIUngmtcnLrHOWv, value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Rewired.Player.ControllerHelper.MapHelper.hook_OlxWmAqzUNtVtfIUngmtcnLrHOWv>(orig_OlxWmAqzUNtVtfIUngmtcnLrHOWv, value);
            }
        }

        /// <summary>
        /// The last of the four single-bool targets; the event below follows the same
        /// name-equals-method pattern.
        /// </summary>
        private static MethodBase orig_zXhDVkhcHpsKaWvPAtMfWsPcsNyO
        {
            get { return typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("zXhDVkhcHpsKaWvPAtMfWsPcsNyO", AnyInstance, null, new Type[] { typeof(bool) }, null); }
        }
        
        public static event ILContext.Manipulator zXhDVkhcHpsKaWvPAtMfWsPcsNyO
        {
            add
            {
                HookEndpointManager.Modify<On.Rewired.Player.ControllerHelper.MapHelper.hook_zXhDVkhcHpsKaWvPAtMfWsPcsNyO>(orig_zXhDVkhcHpsKaWvPAtMfWsPcsNyO, value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Rewired.Player.ControllerHelper.MapHelper.hook_zXhDVkhcHpsKaWvPAtMfWsPcsNyO>(orig_zXhDVkhcHpsKaWvPAtMfWsPcsNyO, value);
            }
        }

        /// <summary>
        /// Resolves GrqxhMNCKeyRLheVbiUDfuZgLg with parameters (Joystick, bool) in that order. A
        /// method with the same name but another parameter list resolves to null here.
        /// </summary>
        private static MethodBase orig_GrqxhMNCKeyRLheVbiUDfuZgLg
        {
            get { return typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GrqxhMNCKeyRLheVbiUDfuZgLg", AnyInstance, null, new Type[] { typeof(global::Rewired.Joystick), typeof(bool) }, null); }
        }
        
        public static event ILContext.Manipulator GrqxhMNCKeyRLheVbiUDfuZgLg
        {
            add
            {
                HookEndpointManager.Modify<On.Rewired.Player.ControllerHelper.MapHelper.hook_GrqxhMNCKeyRLheVbiUDfuZgLg>(orig_GrqxhMNCKeyRLheVbiUDfuZgLg, value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Rewired.Player.ControllerHelper.MapHelper.hook_GrqxhMNCKeyRLheVbiUDfuZgLg>(orig_GrqxhMNCKeyRLheVbiUDfuZgLg, value);
            }
        }

        /// <summary>
        /// Resolves FGoYMuiJGyiCcrlozgPhiURryGI with parameters (CustomController, bool). Its shape
        /// is parallel to the Joystick lookup above, but the first parameter type is
        /// CustomController.
        /// </summary>
        private static MethodBase orig_FGoYMuiJGyiCcrlozgPhiURryGI
        {
            get { return typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("FGoYMuiJGyiCcrlozgPhiURryGI", AnyInstance, null, new Type[] { typeof(global::Rewired.CustomController), typeof(bool) }, null); }
        }
        
        public static event ILContext.Manipulator FGoYMuiJGyiCcrlozgPhiURryGI
        {
            add
            {
                HookEndpointManager.Modify<On.Rewired.Player.ControllerHelper.MapHelper.hook_FGoYMuiJGyiCcrlozgPhiURryGI>(orig_FGoYMuiJGyiCcrlozgPhiURryGI, value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Rewired.Player.ControllerHelper.MapHelper.hook_FGoYMuiJGyiCcrlozgPhiURryGI>(orig_FGoYMuiJGyiCcrlozgPhiURryGI, value);
            }
        }
        
        /// <summary>
        /// This static class shares its name with a type nested inside Rewired's MapHelper so that
        /// the type's constructor can be hooked. It can use the enclosing class's private
        /// AnyInstance because nested types may read private members of their container.
        /// </summary>
        public static class KngPerUBEFgYKeXXAnEfxNhiSXi {
            /// <summary>
            /// Each nested class declares its own private orig_ctor. The repeated name does not
            /// clash because every declaration lives in a separate class scope.
            /// </summary>
            private static MethodBase orig_ctor
            {
                // Uses GetConstructor because GetMethod does not return constructors. The Instance
                // flag in AnyInstance lets an instance constructor match, NonPublic lets a
                // non-public one match, and the single int parameter must line up exactly.
                get { return typeof(global::Rewired.Player.ControllerHelper.MapHelper.KngPerUBEFgYKeXXAnEfxNhiSXi).GetConstructor(AnyInstance, null, new Type[] { typeof(int) }, null); }
            }

            /// <summary>
            /// The event is named ctor to pair with the hook_ctor delegate of the same nested type
            /// under On.Rewired. Subscribing modifies that constructor rather than any method of
            /// MapHelper.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<On.Rewired.Player.ControllerHelper.MapHelper.KngPerUBEFgYKeXXAnEfxNhiSXi.hook_ctor>(orig_ctor, value);
                }

                remove
                {
                    HookEndpointManager.Unmodify<On.Rewired.Player.ControllerHelper.MapHelper.KngPerUBEFgYKeXXAnEfxNhiSXi.hook_ctor>(orig_ctor, value);
                }
            }
        }
        
        /// <summary>
        /// Same constructor-hook pattern for UrFkUBTgyVwMqePTbCgNFSwsLlVI; its constructor is also
        /// looked up by a single int parameter.
        /// </summary>
        public static class UrFkUBTgyVwMqePTbCgNFSwsLlVI {
            private static MethodBase orig_ctor
            {
                get { return typeof(global::Rewired.Player.ControllerHelper.MapHelper.UrFkUBTgyVwMqePTbCgNFSwsLlVI).GetConstructor(AnyInstance, null, new Type[] { typeof(int) }, null); }
            }

            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<On.Rewired.Player.ControllerHelper.MapHelper.UrFkUBTgyVwMqePTbCgNFSwsLlVI.hook_ctor>(orig_ctor, value);
                }

                remove
                {
                    HookEndpointManager.Unmodify<On.Rewired.Player.ControllerHelper.MapHelper.UrFkUBTgyVwMqePTbCgNFSwsLlVI.hook_ctor>(orig_ctor, value);
                }
            }
        }
        
        /// <summary>
        /// Constructor hook for iAOEqyFXqZeWWGyeVMdiuSJriLxl. Both accessors name this class's own
        /// hook_ctor type, so it stays separate from the sibling classes.
        /// </summary>
        public static class iAOEqyFXqZeWWGyeVMdiuSJriLxl {
            private static MethodBase orig_ctor
            {
                get { return typeof(global::Rewired.Player.ControllerHelper.MapHelper.iAOEqyFXqZeWWGyeVMdiuSJriLxl).GetConstructor(AnyInstance, null, new Type[] { typeof(int) }, null); }
            }

            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<On.Rewired.Player.ControllerHelper.MapHelper.iAOEqyFXqZeWWGyeVMdiuSJriLxl.hook_ctor>(orig_ctor, value);
                }

                remove
                {
                    HookEndpointManager.Unmodify<On.Rewired.Player.ControllerHelper.MapHelper.iAOEqyFXqZeWWGyeVMdiuSJriLxl.hook_ctor>(orig_ctor, value);
                }
            }
        }
        
        /// <summary>
        /// Constructor hook for OFVcJWJXrWEYvXVIyDLGvgvpunh, following the same int-parameter
        /// GetConstructor lookup.
        /// </summary>
        public static class OFVcJWJXrWEYvXVIyDLGvgvpunh {
            private static MethodBase orig_ctor
            {
                get { return typeof(global::Rewired.Player.ControllerHelper.MapHelper.OFVcJWJXrWEYvXVIyDLGvgvpunh).GetConstructor(AnyInstance, null, new Type[] { typeof(int) }, null); }
            }

            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<On.Rewired.Player.ControllerHelper.MapHelper.OFVcJWJXrWEYvXVIyDLGvgvpunh.hook_ctor>(orig_ctor, value);
                }

                remove
                {
                    HookEndpointManager.Unmodify<On.Rewired.Player.ControllerHelper.MapHelper.OFVcJWJXrWEYvXVIyDLGvgvpunh.hook_ctor>(orig_ctor, value);
                }
            }
        }
        
        /// <summary>
        /// Constructor hook for OkPOaWWCnngqurAgVbRQdEmDWftr. Its typeof target and its hook_ctor
        /// type argument must both name this nested type.
        /// </summary>
        public static class OkPOaWWCnngqurAgVbRQdEmDWftr {
            private static MethodBase orig_ctor
            {
                get { return typeof(global::Rewired.Player.ControllerHelper.MapHelper.OkPOaWWCnngqurAgVbRQdEmDWftr).GetConstructor(AnyInstance, null, new Type[] { typeof(int) }, null); }
            }

            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<On.Rewired.Player.ControllerHelper.MapHelper.OkPOaWWCnngqurAgVbRQdEmDWftr.hook_ctor>(orig_ctor, value);
                }

                remove
                {
                    HookEndpointManager.Unmodify<On.Rewired.Player.ControllerHelper.MapHelper.OkPOaWWCnngqurAgVbRQdEmDWftr.hook_ctor>(orig_ctor, value);
                }
            }
        }
        
        /// <summary>
        /// Constructor hook for riUZWCpmBjdQLqhCepecXkDlTLN, the last nested type handled in this
        /// class. It uses the same lookup and Modify/Unmodify pairing as the five classes above.
        /// </summary>
        public static class riUZWCpmBjdQLqhCepecXkDlTLN {
            private static MethodBase orig_ctor
            {
                get { return typeof(global::Rewired.Player.ControllerHelper.MapHelper.riUZWCpmBjdQLqhCepecXkDlTLN).GetConstructor(AnyInstance, null, new Type[] { typeof(int) }, null); }
            }

            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<On.Rewired.Player.ControllerHelper.MapHelper.riUZWCpmBjdQLqhCepecXkDlTLN.hook_ctor>(orig_ctor, value);
                }

                remove
                {
                    HookEndpointManager.Unmodify<On.Rewired.Player.ControllerHelper.MapHelper.riUZWCpmBjdQLqhCepecXkDlTLN.hook_ctor>(orig_ctor, value);
                }
            }
        }
    }
    }
    }
#pragma warning restore CS1591
}
