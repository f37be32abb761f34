using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Rewired;
using Rewired.Data;

namespace On.Rewired {
    public static partial class Player {
        public static partial class ControllerHelper {
          public static partial class PollingHelper {
            ///<summary>
            ///
            /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
            /// self is the instance of the type that the original method belongs to.
            ///
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Rewired.ControllerPollingInfo orig_PollControllerForFirstButtonDown(global::Rewired.Player.ControllerHelper.PollingHelper self, global::Rewired.ControllerType controllerType, Int32 controllerId);
            ///<summary>
            ///
            /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
            /// self is the instance of the type that the original method belongs to.
            ///
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Rewired.ControllerPollingInfo orig_PollControllerForFirstElement(global::Rewired.Player.ControllerHelper.PollingHelper self, global::Rewired.ControllerType controllerType, Int32 controllerId);
            ///<summary>
            ///
            /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
            /// self is the instance of the type that the original method belongs to.
            ///
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Rewired.ControllerPollingInfo orig_PollControllerForFirstElementDown(global::Rewired.Player.ControllerHelper.PollingHelper self, global::Rewired.ControllerType controllerType, Int32 controllerId);
            ///<summary>
            ///
            /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
            /// self is the instance of the type that the original method belongs to.
            ///
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Rewired.Player.ControllerHelper.PollingHelper self, global::Rewired.Player player, global::Rewired.Player.ControllerHelper parent);
            ///<summary>
            ///
            /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
            /// self is the instance of the type that the original method belongs to.
            ///
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerable<global::Rewired.ControllerPollingInfo> orig_PollAllControllersOfTypeForAllAxes(global::Rewired.Player.ControllerHelper.PollingHelper self, global::Rewired.ControllerType controllerType);
            ///<summary>
            ///
            /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
            /// self is the instance of the type that the original method belongs to.
            ///
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerable<global::Rewired.ControllerPollingInfo> orig_PollAllControllersOfTypeForAllButtons(global::Rewired.Player.ControllerHelper.PollingHelper self, global::Rewired.ControllerType controllerType);
            ///<summary>
            ///
            /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
            /// self is the instance of the type that the original method belongs to.
            ///
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerable<global::Rewired.ControllerPollingInfo> orig_PollAllControllersOfTypeForAllButtonsDown(global::Rewired.Player.ControllerHelper.PollingHelper self, global::Rewired.ControllerType controllerType);
            ///<summary>
            ///
            /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
            /// self is the instance of the type that the original method belongs to.
            ///
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerable<global::Rewired.ControllerPollingInfo> orig_PollAllControllersOfTypeForAllElements(global::Rewired.Player.ControllerHelper.PollingHelper self, global::Rewired.ControllerType controllerType);
            ///<summary>
            ///
            /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
            /// self is the instance of the type that the original method belongs to.
            ///
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerable<global::Rewired.ControllerPollingInfo> orig_PollAllControllersOfTypeForAllElementsDown(global::Rewired.Player.ControllerHelper.PollingHelper self, global::Rewired.ControllerType controllerType);
            ///<summary>
            ///
            /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
            /// self is the instance of the type that the original method belongs to.
            ///
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Rewired.ControllerPollingInfo orig_PollAllControllersOfTypeForFirstAxis(global::Rewired.Player.ControllerHelper.PollingHelper self, global::Rewired.ControllerType controllerType);
            ///<summary>
            ///
            /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
            /// self is the instance of the type that the original method belongs to.
            ///
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Rewired.ControllerPollingInfo orig_PollAllControllersOfTypeForFirstButton(global::Rewired.Player.ControllerHelper.PollingHelper self, global::Rewired.ControllerType controllerType);
            ///<summary>
            ///
            /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
            /// self is the instance of the type that the original method belongs to.
            ///
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Rewired.ControllerPollingInfo orig_PollAllControllersOfTypeForFirstButtonDown(global::Rewired.Player.ControllerHelper.PollingHelper self, global::Rewired.ControllerType controllerType);
            ///<summary>
            ///
            /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
            /// self is the instance of the type that the original method belongs to.
            ///
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Rewired.ControllerPollingInfo orig_PollAllControllersOfTypeForFirstElement(global::Rewired.Player.ControllerHelper.PollingHelper self, global::Rewired.ControllerType controllerType);
            ///<summary>
            ///
            /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
            /// self is the instance of the type that the original method belongs to.
            ///
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerable<global::Rewired.ControllerPollingInfo> orig_PollControllerForAllAxes(global::Rewired.Player.ControllerHelper.PollingHelper self, global::Rewired.ControllerType controllerType, Int32 controllerId);
            ///<summary>
            ///
            /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
            /// self is the instance of the type that the original method belongs to.
            ///
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerable<global::Rewired.ControllerPollingInfo> orig_PollControllerForAllButtons(global::Rewired.Player.ControllerHelper.PollingHelper self, global::Rewired.ControllerType controllerType, Int32 controllerId);
            ///<summary>
            ///
            /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
            /// self is the instance of the type that the original method belongs to.
            ///
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerable<global::Rewired.ControllerPollingInfo> orig_PollControllerForAllButtonsDown(global::Rewired.Player.ControllerHelper.PollingHelper self, global::Rewired.ControllerType controllerType, Int32 controllerId);
            ///<summary>
            ///
            /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
            /// self is the instance of the type that the original method belongs to.
            ///
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerable<global::Rewired.ControllerPollingInfo> orig_PollControllerForAllElements(global::Rewired.Player.ControllerHelper.PollingHelper self, global::Rewired.ControllerType controllerType, Int32 controllerId);
            ///<summary>
            ///
            /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
            /// self is the instance of the type that the original method belongs to.
            ///
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerable<global::Rewired.ControllerPollingInfo> orig_PollControllerForAllElementsDown(global::Rewired.Player.ControllerHelper.PollingHelper self, global::Rewired.ControllerType controllerType, Int32 controllerId);
            ///<summary>
            ///
            /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
            /// self is the instance of the type that the original method belongs to.
            ///
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Rewired.ControllerPollingInfo orig_PollControllerForFirstAxis(global::Rewired.Player.ControllerHelper.PollingHelper self, global::Rewired.ControllerType controllerType, Int32 controllerId);
            ///<summary>
            ///
            /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
            /// self is the instance of the type that the original method belongs to.
            ///
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Rewired.ControllerPollingInfo orig_PollControllerForFirstButton(global::Rewired.Player.ControllerHelper.PollingHelper self, global::Rewired.ControllerType controllerType, Int32 controllerId);
            ///<summary>
            ///
            /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
            /// self is the instance of the type that the original method belongs to.
            ///
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Rewired.ControllerPollingInfo hook_PollControllerForFirstButtonDown(orig_PollControllerForFirstButtonDown orig, global::Rewired.Player.ControllerHelper.PollingHelper self, global::Rewired.ControllerType controllerType, Int32 controllerId);
            ///<summary>
            ///
            /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
            /// self is the instance of the type that the original method belongs to.
            ///
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Rewired.ControllerPollingInfo hook_PollControllerForFirstElement(orig_PollControllerForFirstElement orig, global::Rewired.Player.ControllerHelper.PollingHelper self, global::Rewired.ControllerType controllerType, Int32 controllerId);
            ///<summary>
            ///
            /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
            /// self is the instance of the type that the original method belongs to.
            ///
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Rewired.ControllerPollingInfo hook_PollControllerForFirstElementDown(orig_PollControllerForFirstElementDown orig, global::Rewired.Player.ControllerHelper.PollingHelper self, global::Rewired.ControllerType controllerType, Int32 controllerId);
            ///<summary>
            ///
            /// orig is the method that this hook is detouring, if you call this delegate, the method will run without your changes.
            /// self is the instance of the type that the original method belongs to.
            ///
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Rewired.Player.ControllerHelper.PollingHelper self, global::Rewired.Player player, global::Rewired.Player.ControllerHelper parent);
          }
        }
    }
}
