/*
 * Declares delegate types that mirror methods of the Rewired Controller class so that hook code
 * can refer to those methods by signature alone. Each orig_ delegate takes the Controller instance
 * as an explicit first argument, self, followed by the method's own parameters, and returns what
 * that method returns. Each hook_ delegate takes the matching orig_ delegate first, then the same
 * self and arguments, so a handler can call orig to run the original behavior and can change the
 * arguments or the result. The static partial class only groups these types; nothing in it holds
 * state or runs code.
 */
using System;
using System.Collections.Generic;

namespace On.Rewired
{
    using global::Rewired;
    using global::Rewired.Data.Mapping;
    using System.Collections;
    using global::Rewired.Dev;
    using global::Rewired.Utils;
    using MonoMod.RuntimeDetour;
    using System.ComponentModel;

    public static partial class Controller
    {
        
        #pragma warning disable
        
        /// <summary>
        /// These declarations sit inside the warning-disable region, so no warnings are reported
        /// for them until the restore below. An instance call c.BakeActionElementMap(map, element)
        /// corresponds to invoking this delegate as (c, map, element). Parameters named p1, p2 and
        /// so on are numbered in call order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_BakeActionElementMap(global::Rewired.Controller self, global::Rewired.ControllerMap p1, global::Rewired.ActionElementMap p2);
        
        /// <summary>
        /// Same shape as the delegate above without the ActionElementMap argument. The delegates
        /// with only self, such as Clear, Connected and Disconnected, return void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_BakeMap(global::Rewired.Controller self, global::Rewired.ControllerMap p1);
        
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Clear(global::Rewired.Controller self);
        
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Connected(global::Rewired.Controller self);
        
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Disconnected(global::Rewired.Controller self);
        
        /// <summary>
        /// The GetAnyButton group takes nothing beyond self and returns bool, so a bound method
        /// sees only which controller was queried.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetAnyButton(global::Rewired.Controller self);
        
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetAnyButtonChanged(global::Rewired.Controller self);
        
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetAnyButtonDown(global::Rewired.Controller self);
        
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetAnyButtonPrev(global::Rewired.Controller self);
        
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetAnyButtonUp(global::Rewired.Controller self);
        
        /// <summary>
        /// Identical parameter lists do not make delegate types interchangeable in C#. An
        /// orig_GetButton instance cannot be assigned to an orig_GetButtonById variable even though
        /// both take (Controller, int) and return bool. Each overload or variant needs its own
        /// type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetButton(global::Rewired.Controller self, int index);
        
        /// <summary>
        /// Differs from orig_GetButton only in naming its int elementIdentifierId instead of index.
        /// Callers must pass the kind of number the name states, because the type system cannot
        /// tell the two apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetButtonById(global::Rewired.Controller self, int elementIdentifierId);
        
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetButtonChanged(global::Rewired.Controller self, int index);
        
        /// <summary>
        /// The _int suffix marks the overload that takes only the identifier. The _int_float
        /// overload below adds a float speed argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetButtonDoublePressDownById_int(global::Rewired.Controller self, int elementIdentifierId);
        
        /// <summary>
        /// Given an extra float speed after the identifier. Both overloads return bool, so only the
        /// parameter list separates them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetButtonDoublePressDownById_int_float(global::Rewired.Controller self, int elementIdentifierId, float speed);
        
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetButtonDoublePressDown_int(global::Rewired.Controller self, int index);
        
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetButtonDoublePressDown_int_float(global::Rewired.Controller self, int index, float speed);
        
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetButtonDoublePressHoldById_int(global::Rewired.Controller self, int elementIdentifierId);
        
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetButtonDoublePressHoldById_int_float(global::Rewired.Controller self, int elementIdentifierId, float speed);
        
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetButtonDoublePressHold_int(global::Rewired.Controller self, int index);
        
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetButtonDoublePressHold_int_float(global::Rewired.Controller self, int index, float speed);
        
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetButtonDown(global::Rewired.Controller self, int index);
        
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetButtonDownById(global::Rewired.Controller self, int elementIdentifierId);
        
        /// <summary>
        /// Returns an int rather than bool, so a bound method yields a number for the given
        /// elementIdentifierId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_GetButtonIndexById(global::Rewired.Controller self, int elementIdentifierId);
        
        /// <summary>
        /// The time-related members return float instead of bool. Each has an index form and a ById
        /// form, as the button queries do.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetButtonLastTimePressed(global::Rewired.Controller self, int index);
        
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetButtonLastTimePressedById(global::Rewired.Controller self, int elementIdentifierId);
        
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetButtonLastTimeUnpressed(global::Rewired.Controller self, int index);
        
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetButtonLastTimeUnpressedById(global::Rewired.Controller self, int elementIdentifierId);
        
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetButtonPrev(global::Rewired.Controller self, int index);
        
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetButtonPrevById(global::Rewired.Controller self, int elementIdentifierId);
        
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetButtonTimePressed(global::Rewired.Controller self, int index);
        
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetButtonTimePressedById(global::Rewired.Controller self, int elementIdentifierId);
        
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetButtonTimeUnpressed(global::Rewired.Controller self, int index);
        
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetButtonTimeUnpressedById(global::Rewired.Controller self, int elementIdentifierId);
        
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetButtonUp(global::Rewired.Controller self, int index);
        
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetButtonUpById(global::Rewired.Controller self, int elementIdentifierId);
        
        /// <summary>
        /// p4 is an out parameter, so any method bound to this delegate must assign it on every
        /// path that returns normally, and the caller reads it after the call. Here the bool p3 is
        /// an input.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_pkRYeSQbJBjPivqyEeyACcFDaFId_ActionElementMap_int_bool_refSingle(global::Rewired.Controller self, global::Rewired.ActionElementMap p1, int p2, bool p3, out float p4);
        
        /// <summary>
        /// Same leading arguments as the overload above, but the bool moves from input to a second
        /// out parameter, p4. Both p3 and p4 must be assigned before a normal return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_pkRYeSQbJBjPivqyEeyACcFDaFId_ActionElementMap_int_refSingle_refBoolean(global::Rewired.Controller self, global::Rewired.ActionElementMap p1, int p2, out float p3, out bool p4);
        
        /// <summary>
        /// Returns the nested Controller.Element type, looked up by elementIdentifierId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Rewired.Controller.Element orig_GetElementById(global::Rewired.Controller self, int elementIdentifierId);
        
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Rewired.ControllerElementIdentifier orig_GetElementIdentifierById(global::Rewired.Controller self, int elementIdentifierId);
        
        /// <summary>
        /// The overload with no argument and the _bool overload below, which takes useRawValues,
        /// are separate delegate types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetLastTimeActive(global::Rewired.Controller self);
        
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetLastTimeActive_bool(global::Rewired.Controller self, bool useRawValues);
        
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetLastTimeAnyButtonChanged(global::Rewired.Controller self);
        
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetLastTimeAnyButtonPressed(global::Rewired.Controller self);
        
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetLastTimeAnyElementChanged(global::Rewired.Controller self);
        
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetLastTimeAnyElementChanged_bool(global::Rewired.Controller self, bool useRawValues);
        
        /// <summary>
        /// Guid and Type overloads share a name and differ by their second parameter. The _Guid and
        /// _Type suffixes keep them apart, and both return IControllerTemplate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Rewired.IControllerTemplate orig_GetTemplate_Guid(global::Rewired.Controller self, System.Guid typeGuid);
        
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Rewired.IControllerTemplate orig_GetTemplate_Type(global::Rewired.Controller self, System.Type type);
        
        /// <summary>
        /// Same Guid/Type split as GetTemplate, returning bool instead of a template.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_ImplementsTemplate_Guid(global::Rewired.Controller self, System.Guid typeGuid);
        
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_ImplementsTemplate_Type(global::Rewired.Controller self, System.Type type);
        
        /// <summary>
        /// Returns a sequence of ControllerPollingInfo rather than a single value. A hook replacing
        /// the result may return any IEnumerable of that type, including an empty one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo> orig_PollForAllButtons(global::Rewired.Controller self);
        
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo> orig_PollForAllButtonsDown(global::Rewired.Controller self);
        
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo> orig_PollForAllElements(global::Rewired.Controller self);
        
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo> orig_PollForAllElementsDown(global::Rewired.Controller self);

        /// <summary>
        /// The PollForFirst group returns a single ControllerPollingInfo, while the PollForAll
        /// group above returns a sequence.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Rewired.ControllerPollingInfo orig_PollForFirstButton(global::Rewired.Controller self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Rewired.ControllerPollingInfo orig_PollForFirstButtonDown(global::Rewired.Controller self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Rewired.ControllerPollingInfo orig_PollForFirstElement(global::Rewired.Controller self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Rewired.ControllerPollingInfo orig_PollForFirstElementDown(global::Rewired.Controller self);

        /// <summary>
        /// Takes a bool p1 and also returns a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_SetEnabled(global::Rewired.Controller self, bool p1);

        /// <summary>
        /// Takes nothing beyond self and returns a System.Guid.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Guid orig_UeHpKHdgCDrbZmNZjoohwrFBOHR(global::Rewired.Controller self);

        /// <summary>
        /// Takes a Rewired UpdateLoopType as p1 and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateData(global::Rewired.Controller self, global::Rewired.UpdateLoopType p1);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdatePollingFrameTracking(global::Rewired.Controller self);
        
        /// <summary>
        /// p1 is an array, which is a reference type, so element changes made through it by a bound
        /// method are visible to the caller's array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_bnleGRkMlxIioIUPzsxSnaIFydC(global::Rewired.Controller self, global::Rewired.IControllerTemplate[] p1);

        /// <summary>
        /// Maps one int argument to an int result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_cggJgVfgomTIYEfYxuiClPcIIIY(global::Rewired.Controller self, int p1);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ckwsekfvECSqCFlZYCdJVuYaeOv(global::Rewired.Controller self, global::Rewired.Controller.Element p1);

        /// <summary>
        /// The constructor is modeled as a void method on an already allocated self. Invoking it
        /// runs the constructor body on that object with every constructor argument in order.
        /// hardwareMap and dataUpdater are typed as object, so any reference can be passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Rewired.Controller self, int controllerId, int inputSource, string name, string hardwareName, string hardwareIdentifier, global::Rewired.ControllerType type, System.Guid hardwareTypeGuid, int buttonCount, bool[] isButtonPressureSensitive, global::Rewired.Data.Mapping.HardwareButtonInfo[] hwButtonInfo, object hardwareMap, global::Rewired.Controller.Extension extension, object dataUpdater);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_erysJAiDEvGlnFNklzMyeuFJkdrW(global::Rewired.Controller self, global::Rewired.Controller.Extension p1);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_exmbzOiHQtWnCMGZOTNIbgBDzv(global::Rewired.Controller self, global::Rewired.Controller.Extension p1);

        #pragma warning restore

        /// <summary>
        /// Hook delegates follow the restore, so warnings apply to them again. The first parameter
        /// is the matching orig_ delegate, and the remaining parameters repeat the orig_ signature
        /// exactly: orig(self, typeGuid) forwards the call unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_ImplementsTemplate_Guid(orig_ImplementsTemplate_Guid orig, global::Rewired.Controller self, System.Guid typeGuid);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_ImplementsTemplate_Type(orig_ImplementsTemplate_Type orig, global::Rewired.Controller self, System.Type type);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo> hook_PollForAllButtons(orig_PollForAllButtons orig, global::Rewired.Controller self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo> hook_PollForAllButtonsDown(orig_PollForAllButtonsDown orig, global::Rewired.Controller self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo> hook_PollForAllElements(orig_PollForAllElements orig, global::Rewired.Controller self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.Generic.IEnumerable<global::Rewired.ControllerPollingInfo> hook_PollForAllElementsDown(orig_PollForAllElementsDown orig, global::Rewired.Controller self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Rewired.ControllerPollingInfo hook_PollForFirstButton(orig_PollForFirstButton orig, global::Rewired.Controller self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Rewired.ControllerPollingInfo hook_PollForFirstButtonDown(orig_PollForFirstButtonDown orig, global::Rewired.Controller self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Rewired.ControllerPollingInfo hook_PollForFirstElement(orig_PollForFirstElement orig, global::Rewired.Controller self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Rewired.ControllerPollingInfo hook_PollForFirstElementDown(orig_PollForFirstElementDown orig, global::Rewired.Controller self);
        /// <summary>
        /// Numbered parameters shift by one in hook delegates because orig takes the first slot.
        /// hook_SetEnabled's p2 is orig_SetEnabled's p1, so passing it on means calling orig(self,
        /// p2).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_SetEnabled(orig_SetEnabled orig, global::Rewired.Controller self, bool p2);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Guid hook_UeHpKHdgCDrbZmNZjoohwrFBOHR(orig_UeHpKHdgCDrbZmNZjoohwrFBOHR orig, global::Rewired.Controller self);
        /// <summary>
        /// A handler decides whether and when to call orig. Code placed before orig(self, p2) runs
        /// ahead of the original update, code placed after runs once it returns, and a handler that
        /// never calls orig does not run that behavior.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateData(orig_UpdateData orig, global::Rewired.Controller self, global::Rewired.UpdateLoopType p2);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdatePollingFrameTracking(orig_UpdatePollingFrameTracking orig, global::Rewired.Controller self);
        /// <summary>
        /// Receives the same array reference as orig_ would. Passing p2 on to orig shares one array
        /// between the handler and the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_bnleGRkMlxIioIUPzsxSnaIFydC(orig_bnleGRkMlxIioIUPzsxSnaIFydC orig, global::Rewired.Controller self, global::Rewired.IControllerTemplate[] p2);
        /// <summary>
        /// The handler's int return value becomes the result for the caller. Returning orig(self,
        /// p2) unchanged keeps the original mapping, and any other value replaces it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_cggJgVfgomTIYEfYxuiClPcIIIY(orig_cggJgVfgomTIYEfYxuiClPcIIIY orig, global::Rewired.Controller self, int p2);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ckwsekfvECSqCFlZYCdJVuYaeOv(orig_ckwsekfvECSqCFlZYCdJVuYaeOv orig, global::Rewired.Controller self, global::Rewired.Controller.Element p2);
        /// <summary>
        /// self is already allocated when a handler of this type runs. Calling orig with the same
        /// constructor arguments runs the original constructor body, and changing an argument
        /// before that call alters what the constructor receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Rewired.Controller self, int controllerId, int inputSource, string name, string hardwareName, string hardwareIdentifier, global::Rewired.ControllerType type, System.Guid hardwareTypeGuid, int buttonCount, bool[] isButtonPressureSensitive, global::Rewired.Data.Mapping.HardwareButtonInfo[] hwButtonInfo, object hardwareMap, global::Rewired.Controller.Extension extension, object dataUpdater);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_erysJAiDEvGlnFNklzMyeuFJkdrW(orig_erysJAiDEvGlnFNklzMyeuFJkdrW orig, global::Rewired.Controller self, global::Rewired.Controller.Extension p2);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_exmbzOiHQtWnCMGZOTNIbgBDzv(orig_exmbzOiHQtWnCMGZOTNIbgBDzv orig, global::Rewired.Controller self, global::Rewired.Controller.Extension p2);
        /// <summary>
        /// Because p5 is out, every normal return path of a handler must assign it, either by
        /// calling orig(self, p2, p3, p4, out p5) or by setting p5 directly. Otherwise the handler
        /// does not compile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_pkRYeSQbJBjPivqyEeyACcFDaFId_ActionElementMap_int_bool_refSingle(orig_pkRYeSQbJBjPivqyEeyACcFDaFId_ActionElementMap_int_bool_refSingle orig, global::Rewired.Controller self, global::Rewired.ActionElementMap p2, int p3, bool p4, out float p5);
        /// <summary>
        /// Both p4 and p5 are out parameters here. Forwarding with orig(self, p2, p3, out p4, out
        /// p5) assigns both, and a handler that skips orig must set each itself before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_pkRYeSQbJBjPivqyEeyACcFDaFId_ActionElementMap_int_refSingle_refBoolean(orig_pkRYeSQbJBjPivqyEeyACcFDaFId_ActionElementMap_int_refSingle_refBoolean orig, global::Rewired.Controller self, global::Rewired.ActionElementMap p2, int p3, out float p4, out bool p5);
    }
}
