using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Rewired;
using Rewired.Data;
using System.Runtime.CompilerServices;
namespace On.Rewired {
    public static partial class Player {
        public static partial class ControllerHelper {
        ///<summary>
        ///
        /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
        /// self is the instance of the type that the original method belongs to.
        ///
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddController_ControllerType_int_bool(global::Rewired.Player.ControllerHelper self, global::Rewired.ControllerType controllerType, Int32 controllerId, Boolean removeFromOtherPlayers);
        ///<summary>
        ///
        /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
        /// self is the instance of the type that the original method belongs to.
        ///
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddController_Controller_bool(global::Rewired.Player.ControllerHelper self, global::Rewired.Controller controller, Boolean removeFromOtherPlayers);
        ///<summary>
        ///
        /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
        /// self is the instance of the type that the original method belongs to.
        ///
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddLastActiveControllerChangedDelegate_PlayerActiveControllerChangedDelegate(global::Rewired.Player.ControllerHelper self, global::Rewired.PlayerActiveControllerChangedDelegate callback);
        ///<summary>
        ///
        /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
        /// self is the instance of the type that the original method belongs to.
        ///
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddLastActiveControllerChangedDelegate_PlayerActiveControllerChangedDelegate_ControllerType(global::Rewired.Player.ControllerHelper self, global::Rewired.PlayerActiveControllerChangedDelegate callback, global::Rewired.ControllerType controllerType);
        ///<summary>
        ///
        /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
        /// self is the instance of the type that the original method belongs to.
        ///
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.CustomController orig_AxouWnpXAGHsQhJhGYMLaMxzgia(global::Rewired.Player.ControllerHelper self, Int32 p1);
        ///<summary>
        ///
        /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
        /// self is the instance of the type that the original method belongs to.
        ///
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BOgvvJTBVGvbymwDGZrwkLNUQed_Joystick_bool(global::Rewired.Player.ControllerHelper self, global::Rewired.Joystick p1, Boolean p2);
        ///<summary>
        ///
        /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
        /// self is the instance of the type that the original method belongs to.
        ///
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BOgvvJTBVGvbymwDGZrwkLNUQed_int_bool(global::Rewired.Player.ControllerHelper self, Int32 p1, Boolean p2);
        ///<summary>
        ///
        /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
        /// self is the instance of the type that the original method belongs to.
        ///
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BSZOGDwWpAShcztxqAHwhvyCxPo(global::Rewired.Player.ControllerHelper self);
        ///<summary>
        ///
        /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
        /// self is the instance of the type that the original method belongs to.
        ///
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearAllControllers(global::Rewired.Player.ControllerHelper self);
        ///<summary>
        ///
        /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
        /// self is the instance of the type that the original method belongs to.
        ///
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearControllersOfType(global::Rewired.Player.ControllerHelper self, global::Rewired.ControllerType controllerType);
        ///<summary>
        ///
        /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
        /// self is the instance of the type that the original method belongs to.
        ///
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearLastActiveControllerChangedDelegates(global::Rewired.Player.ControllerHelper self);
        ///<summary>
        ///
        /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
        /// self is the instance of the type that the original method belongs to.
        ///
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ContainsController_Controller(global::Rewired.Player.ControllerHelper self, global::Rewired.Controller controller);
        ///<summary>
        ///
        /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
        /// self is the instance of the type that the original method belongs to.
        ///
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ContainsController_ControllerType_int(global::Rewired.Player.ControllerHelper self, global::Rewired.ControllerType controllerType, Int32 controllerId);
        ///<summary>
        ///
        /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
        /// self is the instance of the type that the original method belongs to.
        ///
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FHwCpBvuSolLoWBnlSazJelOvRN_CustomController(global::Rewired.Player.ControllerHelper self, global::Rewired.CustomController p1);
        ///<summary>
        ///
        /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
        /// self is the instance of the type that the original method belongs to.
        ///
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FHwCpBvuSolLoWBnlSazJelOvRN_int(global::Rewired.Player.ControllerHelper self, Int32 p1);
        ///<summary>
        ///
        /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
        /// self is the instance of the type that the original method belongs to.
        ///
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.Controller orig_GetController(global::Rewired.Player.ControllerHelper self, global::Rewired.ControllerType controllerType, int controllerId);
        ///<summary>
        ///
        /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
        /// self is the instance of the type that the original method belongs to.
        ///
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.Controller orig_GetControllerWithTag(global::Rewired.Player.ControllerHelper self, global::Rewired.ControllerType controllerType, String tag);
        ///<summary>
        ///
        /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
        /// self is the instance of the type that the original method belongs to.
        ///
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.Controller orig_GetFirstControllerWithTemplate_Guid(global::Rewired.Player.ControllerHelper self, Guid templateTypeGuid);
        ///<summary>
        ///
        /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
        /// self is the instance of the type that the original method belongs to.
        ///
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.Controller orig_GetFirstControllerWithTemplate_Type(global::Rewired.Player.ControllerHelper self, Type templateType);
        ///<summary>
        ///
        /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
        /// self is the instance of the type that the original method belongs to.
        ///
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.Controller orig_GetLastActiveController(global::Rewired.Player.ControllerHelper self);
        ///<summary>
        ///
        /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
        /// self is the instance of the type that the original method belongs to.
        ///
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.Controller orig_GetLastActiveController_ControllerType(global::Rewired.Player.ControllerHelper self, global::Rewired.ControllerType controllerType);
        ///<summary>
        ///
        /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
        /// self is the instance of the type that the original method belongs to.
        ///
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_KFIfLMJhIpfzcbhqEXHpaKpGsgeZ(global::Rewired.Player.ControllerHelper self);
        ///<summary>
        ///
        /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
        /// self is the instance of the type that the original method belongs to.
        ///
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NPwCbhhZnkEhEtcEdKqUJSKEMafB_CustomController_bool(global::Rewired.Player.ControllerHelper self, global::Rewired.CustomController p1, Boolean p2);
        ///<summary>
        ///
        /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
        /// self is the instance of the type that the original method belongs to.
        ///
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NPwCbhhZnkEhEtcEdKqUJSKEMafB_int_bool(global::Rewired.Player.ControllerHelper self, Int32 p1, Boolean p2);
        ///<summary>
        ///
        /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
        /// self is the instance of the type that the original method belongs to.
        ///
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OUZNVvnjANzjVVhDIsIaBUuwDox(global::Rewired.Player.ControllerHelper self, global::Rewired.Keyboard p1, System.Object p2, Action<Boolean, Int32, Int32> p3);
        ///<summary>
        ///
        /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
        /// self is the instance of the type that the original method belongs to.
        ///
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveController_Controller(global::Rewired.Player.ControllerHelper self, global::Rewired.Controller controller);
        ///<summary>
        ///
        /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
        /// self is the instance of the type that the original method belongs to.
        ///
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveController_ControllerType_int(global::Rewired.Player.ControllerHelper self, global::Rewired.ControllerType controllerType, Int32 controllerId);
        ///<summary>
        ///
        /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
        /// self is the instance of the type that the original method belongs to.
        ///
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveLastActiveControllerChangedDelegate_PlayerActiveControllerChangedDelegate(global::Rewired.Player.ControllerHelper self, global::Rewired.PlayerActiveControllerChangedDelegate callback);
        ///<summary>
        ///
        /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
        /// self is the instance of the type that the original method belongs to.
        ///
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveLastActiveControllerChangedDelegate_PlayerActiveControllerChangedDelegate_ControllerType(global::Rewired.Player.ControllerHelper self, global::Rewired.PlayerActiveControllerChangedDelegate callback, global::Rewired.ControllerType controllerType);
        ///<summary>
        ///
        /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
        /// self is the instance of the type that the original method belongs to.
        ///
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Single orig_TazgMFBekqOSRdJCZKgCbNbIwOMA(global::Rewired.Player.ControllerHelper self, Int32 p1);
        ///<summary>
        ///
        /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
        /// self is the instance of the type that the original method belongs to.
        ///
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_VAzTmopGivtpdgmDvuEsIkEgYfb(global::Rewired.Player.ControllerHelper self, global::Rewired.Mouse p1, Action<Boolean, Int32, Int32> p2);
        ///<summary>
        ///
        /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
        /// self is the instance of the type that the original method belongs to.
        ///
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_aIQyEppvtEqTgPVujhkqHTwQpPy(global::Rewired.Player.ControllerHelper self);
        ///<summary>
        ///
        /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
        /// self is the instance of the type that the original method belongs to.
        ///
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddController_ControllerType_int_bool(orig_AddController_ControllerType_int_bool orig, global::Rewired.Player.ControllerHelper self, global::Rewired.ControllerType controllerType, Int32 controllerId, Boolean removeFromOtherPlayers);
        ///<summary>
        ///
        /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
        /// self is the instance of the type that the original method belongs to.
        ///
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddController_Controller_bool(orig_AddController_Controller_bool orig, global::Rewired.Player.ControllerHelper self, global::Rewired.Controller controller, Boolean removeFromOtherPlayers);
        ///<summary>
        ///
        /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
        /// self is the instance of the type that the original method belongs to.
        ///
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddLastActiveControllerChangedDelegate_PlayerActiveControllerChangedDelegate(orig_AddLastActiveControllerChangedDelegate_PlayerActiveControllerChangedDelegate orig, global::Rewired.Player.ControllerHelper self, global::Rewired.PlayerActiveControllerChangedDelegate callback);
        ///<summary>
        ///
        /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
        /// self is the instance of the type that the original method belongs to.
        ///
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddLastActiveControllerChangedDelegate_PlayerActiveControllerChangedDelegate_ControllerType(orig_AddLastActiveControllerChangedDelegate_PlayerActiveControllerChangedDelegate_ControllerType orig, global::Rewired.Player.ControllerHelper self, global::Rewired.PlayerActiveControllerChangedDelegate callback, global::Rewired.ControllerType controllerType);
        ///<summary>
        ///
        /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
        /// self is the instance of the type that the original method belongs to.
        ///
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.CustomController hook_AxouWnpXAGHsQhJhGYMLaMxzgia(orig_AxouWnpXAGHsQhJhGYMLaMxzgia orig, global::Rewired.Player.ControllerHelper self, Int32 p2);
        ///<summary>
        ///
        /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
        /// self is the instance of the type that the original method belongs to.
        ///
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BOgvvJTBVGvbymwDGZrwkLNUQed_Joystick_bool(orig_BOgvvJTBVGvbymwDGZrwkLNUQed_Joystick_bool orig, global::Rewired.Player.ControllerHelper self, global::Rewired.Joystick p2, Boolean p3);
        ///<summary>
        ///
        /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
        /// self is the instance of the type that the original method belongs to.
        ///
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BOgvvJTBVGvbymwDGZrwkLNUQed_int_bool(orig_BOgvvJTBVGvbymwDGZrwkLNUQed_int_bool orig, global::Rewired.Player.ControllerHelper self, Int32 p2, Boolean p3);
        ///<summary>
        ///
        /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
        /// self is the instance of the type that the original method belongs to.
        ///
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BSZOGDwWpAShcztxqAHwhvyCxPo(orig_BSZOGDwWpAShcztxqAHwhvyCxPo orig, global::Rewired.Player.ControllerHelper self);
        ///<summary>
        ///
        /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
        /// self is the instance of the type that the original method belongs to.
        ///
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearAllControllers(orig_ClearAllControllers orig, global::Rewired.Player.ControllerHelper self);
        ///<summary>
        ///
        /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
        /// self is the instance of the type that the original method belongs to.
        ///
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearControllersOfType(orig_ClearControllersOfType orig, global::Rewired.Player.ControllerHelper self, global::Rewired.ControllerType controllerType);
        ///<summary>
        ///
        /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
        /// self is the instance of the type that the original method belongs to.
        ///
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearLastActiveControllerChangedDelegates(orig_ClearLastActiveControllerChangedDelegates orig, global::Rewired.Player.ControllerHelper self);
        ///<summary>
        ///
        /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
        /// self is the instance of the type that the original method belongs to.
        ///
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ContainsController_Controller(orig_ContainsController_Controller orig, global::Rewired.Player.ControllerHelper self, global::Rewired.Controller controller);
        ///<summary>
        ///
        /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
        /// self is the instance of the type that the original method belongs to.
        ///
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ContainsController_ControllerType_int(orig_ContainsController_ControllerType_int orig, global::Rewired.Player.ControllerHelper self, global::Rewired.ControllerType controllerType, Int32 controllerId);
        ///<summary>
        ///
        /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
        /// self is the instance of the type that the original method belongs to.
        ///
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FHwCpBvuSolLoWBnlSazJelOvRN_CustomController(orig_FHwCpBvuSolLoWBnlSazJelOvRN_CustomController orig, global::Rewired.Player.ControllerHelper self, global::Rewired.CustomController p2);
        ///<summary>
        ///
        /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
        /// self is the instance of the type that the original method belongs to.
        ///
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FHwCpBvuSolLoWBnlSazJelOvRN_int(orig_FHwCpBvuSolLoWBnlSazJelOvRN_int orig, global::Rewired.Player.ControllerHelper self, Int32 p2);
        ///<summary>
        ///
        /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
        /// self is the instance of the type that the original method belongs to.
        ///
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.Controller hook_GetController(orig_GetController orig, global::Rewired.Player.ControllerHelper self, global::Rewired.ControllerType controllerType, int controllerId);
        ///<summary>
        ///
        /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
        /// self is the instance of the type that the original method belongs to.
        ///
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.Controller hook_GetControllerWithTag(orig_GetControllerWithTag orig, global::Rewired.Player.ControllerHelper self, global::Rewired.ControllerType controllerType, String tag);
        ///<summary>
        ///
        /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
        /// self is the instance of the type that the original method belongs to.
        ///
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.Controller hook_GetFirstControllerWithTemplate_Guid(orig_GetFirstControllerWithTemplate_Guid orig, global::Rewired.Player.ControllerHelper self, Guid templateTypeGuid);
        ///<summary>
        ///
        /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
        /// self is the instance of the type that the original method belongs to.
        ///
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.Controller hook_GetFirstControllerWithTemplate_Type(orig_GetFirstControllerWithTemplate_Type orig, global::Rewired.Player.ControllerHelper self, Type templateType);
        ///<summary>
        ///
        /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
        /// self is the instance of the type that the original method belongs to.
        ///
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.Controller hook_GetLastActiveController(orig_GetLastActiveController orig, global::Rewired.Player.ControllerHelper self);
        ///<summary>
        ///
        /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
        /// self is the instance of the type that the original method belongs to.
        ///
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.Controller hook_GetLastActiveController_ControllerType(orig_GetLastActiveController_ControllerType orig, global::Rewired.Player.ControllerHelper self, global::Rewired.ControllerType controllerType);
        ///<summary>
        ///
        /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
        /// self is the instance of the type that the original method belongs to.
        ///
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_KFIfLMJhIpfzcbhqEXHpaKpGsgeZ(orig_KFIfLMJhIpfzcbhqEXHpaKpGsgeZ orig, global::Rewired.Player.ControllerHelper self);
        ///<summary>
        ///
        /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
        /// self is the instance of the type that the original method belongs to.
        ///
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NPwCbhhZnkEhEtcEdKqUJSKEMafB_CustomController_bool(orig_NPwCbhhZnkEhEtcEdKqUJSKEMafB_CustomController_bool orig, global::Rewired.Player.ControllerHelper self, global::Rewired.CustomController p2, Boolean p3);
        ///<summary>
        ///
        /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
        /// self is the instance of the type that the original method belongs to.
        ///
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NPwCbhhZnkEhEtcEdKqUJSKEMafB_int_bool(orig_NPwCbhhZnkEhEtcEdKqUJSKEMafB_int_bool orig, global::Rewired.Player.ControllerHelper self, Int32 p2, Boolean p3);
        ///<summary>
        ///
        /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
        /// self is the instance of the type that the original method belongs to.
        ///
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OUZNVvnjANzjVVhDIsIaBUuwDox(orig_OUZNVvnjANzjVVhDIsIaBUuwDox orig, global::Rewired.Player.ControllerHelper self, global::Rewired.Keyboard p2, System.Object p3, Action<Boolean, Int32, Int32> p4);
        ///<summary>
        ///
        /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
        /// self is the instance of the type that the original method belongs to.
        ///
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveController_Controller(orig_RemoveController_Controller orig, global::Rewired.Player.ControllerHelper self, global::Rewired.Controller controller);
        ///<summary>
        ///
        /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
        /// self is the instance of the type that the original method belongs to.
        ///
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveController_ControllerType_int(orig_RemoveController_ControllerType_int orig, global::Rewired.Player.ControllerHelper self, global::Rewired.ControllerType controllerType, Int32 controllerId);
        ///<summary>
        ///
        /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
        /// self is the instance of the type that the original method belongs to.
        ///
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveLastActiveControllerChangedDelegate_PlayerActiveControllerChangedDelegate(orig_RemoveLastActiveControllerChangedDelegate_PlayerActiveControllerChangedDelegate orig, global::Rewired.Player.ControllerHelper self, global::Rewired.PlayerActiveControllerChangedDelegate callback);
        ///<summary>
        ///
        /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
        /// self is the instance of the type that the original method belongs to.
        ///
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveLastActiveControllerChangedDelegate_PlayerActiveControllerChangedDelegate_ControllerType(orig_RemoveLastActiveControllerChangedDelegate_PlayerActiveControllerChangedDelegate_ControllerType orig, global::Rewired.Player.ControllerHelper self, global::Rewired.PlayerActiveControllerChangedDelegate callback, global::Rewired.ControllerType controllerType);
        ///<summary>
        ///
        /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
        /// self is the instance of the type that the original method belongs to.
        ///
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Single hook_TazgMFBekqOSRdJCZKgCbNbIwOMA(orig_TazgMFBekqOSRdJCZKgCbNbIwOMA orig, global::Rewired.Player.ControllerHelper self, Int32 p2);
        ///<summary>
        ///
        /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
        /// self is the instance of the type that the original method belongs to.
        ///
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_VAzTmopGivtpdgmDvuEsIkEgYfb(orig_VAzTmopGivtpdgmDvuEsIkEgYfb orig, global::Rewired.Player.ControllerHelper self, global::Rewired.Mouse p2, Action<Boolean, Int32, Int32> p3);
        ///<summary>
        ///
        /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
        /// self is the instance of the type that the original method belongs to.
        ///
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_aIQyEppvtEqTgPVujhkqHTwQpPy(orig_aIQyEppvtEqTgPVujhkqHTwQpPy orig, global::Rewired.Player.ControllerHelper self);
        ///<summary>
        ///
        /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
        /// self is the instance of the type that the original method belongs to.
        ///
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.Player.ControllerHelper self, global::Rewired.Player player, System.Object startingJoystickMapInfo, System.Object startingKeyboardMapInfo, System.Object startingMouseMapInfo, System.Object startingCustomControllerMapInfo);
        ///<summary>
        ///
        /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
        /// self is the instance of the type that the original method belongs to.
        ///
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_dUhfmjfUvFpviEAMEcqZFfJDwguf(orig_dUhfmjfUvFpviEAMEcqZFfJDwguf orig, global::Rewired.Player.ControllerHelper self, Action<Boolean, Int32, Int32> p2);
        ///<summary>
        ///
        /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
        /// self is the instance of the type that the original method belongs to.
        ///
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_huTFiHrGNjQsbDnhhMmplslFLjf_Joystick(orig_huTFiHrGNjQsbDnhhMmplslFLjf_Joystick orig, global::Rewired.Player.ControllerHelper self, global::Rewired.Joystick p2);
        ///<summary>
        ///
        /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
        /// self is the instance of the type that the original method belongs to.
        ///
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_huTFiHrGNjQsbDnhhMmplslFLjf_int(orig_huTFiHrGNjQsbDnhhMmplslFLjf_int orig, global::Rewired.Player.ControllerHelper self, Int32 p2);
        ///<summary>
        ///
        /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
        /// self is the instance of the type that the original method belongs to.
        ///
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_rYsBtZhxyeTKcdMxiwhXWeNLwyZg(orig_rYsBtZhxyeTKcdMxiwhXWeNLwyZg orig, global::Rewired.Player.ControllerHelper self, Action<Boolean, Int32, Int32> p2);
        }
    }
}
