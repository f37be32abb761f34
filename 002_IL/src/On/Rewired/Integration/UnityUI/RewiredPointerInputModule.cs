/*
 * Lets callers wrap or replace instance methods and constructors of Rewired's
 * RewiredPointerInputModule and four of its nested types by subscribing to static events. Each
 * target has a pair of delegates: an orig_ delegate that mirrors the target's signature with the
 * instance first as self, and a hook_ delegate that takes that orig followed by the same
 * arguments, so a handler can run code before, after or instead of the call. Subscribing with +=
 * resolves the target by reflection, using its name and exact parameter types through Method or
 * FindConstructor, and hands it with the handler to MonoMod's HookEndpointManager.Add.
 * Unsubscribing with -= repeats the same lookup and calls Remove. Nothing is cached here: every
 * add and remove looks the member up again, and the endpoint manager keeps the registrations.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace On.Rewired.Integration.UnityUI {
    /// <summary>
    /// Static holder whose event names match the hookable members of the module type; a handler
    /// attached with += stays installed on that member until it is detached with -=.
    /// </summary>
    public static class RewiredPointerInputModule {
        /// <summary>
        /// Limits lookups to instance members of either visibility, so a static method with the
        /// same name and parameters is never matched and resolves to null.
        /// </summary>
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Picks one overload by exact parameter types with the default binder; the two nulls are
        /// the binder and the parameter modifiers. It returns null when no instance method has that
        /// name and signature, for example when a by-ref parameter is listed without MakeByRefType.
        /// </summary>
        private static MethodBase FindMethod(Type type, string name, params Type[] parameterTypes) {
            return type.GetMethod(name, AllInstance, null, parameterTypes, null);
        }

        /// <summary>
        /// The type list is empty, so only the parameterless instance constructor can match; a type
        /// whose constructors all take arguments yields null. Every ctor event below resolves its
        /// target here.
        /// </summary>
        private static MethodBase FindConstructor(Type type) {
            return type.GetConstructor(AllInstance, null, new Type[] { }, null);
        }

        /// <summary>
        /// Shortcut bound to the outer module type. MouseState and MouseButtonEventData declare
        /// their own Method with the same name, which hides this one inside them, so their events
        /// look members up on the nested type; ButtonState and UnityInputSource have no such helper
        /// and only use FindConstructor.
        /// </summary>
        private static MethodBase Method(string name, params Type[] parameterTypes) {
            return FindMethod(typeof(global::Rewired.Integration.UnityUI.RewiredPointerInputModule), name, parameterTypes);
        }

        /// <summary>
        /// Calling an orig_ delegate with self and the arguments continues to the hooked method's
        /// own behaviour; the attribute only hides these delegates from editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsDefaultMouse(global::Rewired.Integration.UnityUI.RewiredPointerInputModule self, global::Rewired.UI.IMouseInputSource mouse);
        /// <summary>
        /// A hook_ handler receives orig first and decides whether, when and with which arguments
        /// to call it; its return value replaces the method's result, so returning false without
        /// calling orig makes IsDefaultMouse report false for that mouse.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsDefaultMouse(orig_IsDefaultMouse orig, global::Rewired.Integration.UnityUI.RewiredPointerInputModule self, global::Rewired.UI.IMouseInputSource mouse);

        /// <summary>
        /// Resolved by the name plus the single IMouseInputSource parameter, so the handler must
        /// have exactly the hook_IsDefaultMouse shape.
        /// </summary>
        public static event hook_IsDefaultMouse IsDefaultMouse {
            // Add receives the resolved MethodBase together with the handler; if the lookup
            // returns null there is no method to attach to.
            add => HookEndpointManager.Add<hook_IsDefaultMouse>(Method("IsDefaultMouse", typeof(global::Rewired.UI.IMouseInputSource)), value);
            // Remove repeats the lookup and is given the handler, so keep a reference to the
            // delegate you added and pass that same one to -=.
            remove => HookEndpointManager.Remove<hook_IsDefaultMouse>(Method("IsDefaultMouse", typeof(global::Rewired.UI.IMouseInputSource)), value);
        }

        /// <summary>
        /// The two ints are playerId then mouseIndex; the lookup lists typeof(int) twice in that
        /// order to match the target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.UI.IMouseInputSource orig_GetMouseInputSource(global::Rewired.Integration.UnityUI.RewiredPointerInputModule self, int playerId, int mouseIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.UI.IMouseInputSource hook_GetMouseInputSource(orig_GetMouseInputSource orig, global::Rewired.Integration.UnityUI.RewiredPointerInputModule self, int playerId, int mouseIndex);

        /// <summary>
        /// A hook may return a different IMouseInputSource for the requested player and index, or
        /// return what orig gives for the ones it leaves alone.
        /// </summary>
        public static event hook_GetMouseInputSource GetMouseInputSource {
            add => HookEndpointManager.Add<hook_GetMouseInputSource>(Method("GetMouseInputSource", typeof(int), typeof(int)), value);
            remove => HookEndpointManager.Remove<hook_GetMouseInputSource>(Method("GetMouseInputSource", typeof(int), typeof(int)), value);
        }

        /// <summary>
        /// void target: a hook that returns without calling orig means the source is not removed at
        /// all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveMouseInputSource(global::Rewired.Integration.UnityUI.RewiredPointerInputModule self, global::Rewired.UI.IMouseInputSource source);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveMouseInputSource(orig_RemoveMouseInputSource orig, global::Rewired.Integration.UnityUI.RewiredPointerInputModule self, global::Rewired.UI.IMouseInputSource source);

        /// <summary>
        /// Resolved by the one IMouseInputSource parameter, the same shape as AddMouseInputSource
        /// but under a different name.
        /// </summary>
        public static event hook_RemoveMouseInputSource RemoveMouseInputSource {
            add => HookEndpointManager.Add<hook_RemoveMouseInputSource>(Method("RemoveMouseInputSource", typeof(global::Rewired.UI.IMouseInputSource)), value);
            remove => HookEndpointManager.Remove<hook_RemoveMouseInputSource>(Method("RemoveMouseInputSource", typeof(global::Rewired.UI.IMouseInputSource)), value);
        }

        /// <summary>
        /// void target: skipping orig in a hook leaves the module without the new source, while
        /// calling it first and then acting lets the hook see the source after it has been added.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddMouseInputSource(global::Rewired.Integration.UnityUI.RewiredPointerInputModule self, global::Rewired.UI.IMouseInputSource source);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddMouseInputSource(orig_AddMouseInputSource orig, global::Rewired.Integration.UnityUI.RewiredPointerInputModule self, global::Rewired.UI.IMouseInputSource source);

        public static event hook_AddMouseInputSource AddMouseInputSource {
            add => HookEndpointManager.Add<hook_AddMouseInputSource>(Method("AddMouseInputSource", typeof(global::Rewired.UI.IMouseInputSource)), value);
            remove => HookEndpointManager.Remove<hook_AddMouseInputSource>(Method("AddMouseInputSource", typeof(global::Rewired.UI.IMouseInputSource)), value);
        }

        /// <summary>
        /// The int a hook returns is what callers see as the number of mouse sources for playerId;
        /// orig(self, playerId) yields the module's own count, e.g. returning orig(...) + 1 would
        /// report one more than it holds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetMouseInputSourceCount(global::Rewired.Integration.UnityUI.RewiredPointerInputModule self, int playerId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetMouseInputSourceCount(orig_GetMouseInputSourceCount orig, global::Rewired.Integration.UnityUI.RewiredPointerInputModule self, int playerId);

        public static event hook_GetMouseInputSourceCount GetMouseInputSourceCount {
            add => HookEndpointManager.Add<hook_GetMouseInputSourceCount>(Method("GetMouseInputSourceCount", typeof(int)), value);
            remove => HookEndpointManager.Remove<hook_GetMouseInputSourceCount>(Method("GetMouseInputSourceCount", typeof(int)), value);
        }

        /// <summary>
        /// Touch counterpart of GetMouseInputSource, taking playerId and sourceIndex as two ints in
        /// that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.UI.ITouchInputSource orig_GetTouchInputSource(global::Rewired.Integration.UnityUI.RewiredPointerInputModule self, int playerId, int sourceIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.UI.ITouchInputSource hook_GetTouchInputSource(orig_GetTouchInputSource orig, global::Rewired.Integration.UnityUI.RewiredPointerInputModule self, int playerId, int sourceIndex);

        public static event hook_GetTouchInputSource GetTouchInputSource {
            add => HookEndpointManager.Add<hook_GetTouchInputSource>(Method("GetTouchInputSource", typeof(int), typeof(int)), value);
            remove => HookEndpointManager.Remove<hook_GetTouchInputSource>(Method("GetTouchInputSource", typeof(int), typeof(int)), value);
        }

        /// <summary>
        /// Skipping orig here leaves the touch source registered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveTouchInputSource(global::Rewired.Integration.UnityUI.RewiredPointerInputModule self, global::Rewired.UI.ITouchInputSource source);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveTouchInputSource(orig_RemoveTouchInputSource orig, global::Rewired.Integration.UnityUI.RewiredPointerInputModule self, global::Rewired.UI.ITouchInputSource source);

        public static event hook_RemoveTouchInputSource RemoveTouchInputSource {
            add => HookEndpointManager.Add<hook_RemoveTouchInputSource>(Method("RemoveTouchInputSource", typeof(global::Rewired.UI.ITouchInputSource)), value);
            remove => HookEndpointManager.Remove<hook_RemoveTouchInputSource>(Method("RemoveTouchInputSource", typeof(global::Rewired.UI.ITouchInputSource)), value);
        }

        /// <summary>
        /// Skipping orig here means the touch source is never added.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddTouchInputSource(global::Rewired.Integration.UnityUI.RewiredPointerInputModule self, global::Rewired.UI.ITouchInputSource source);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddTouchInputSource(orig_AddTouchInputSource orig, global::Rewired.Integration.UnityUI.RewiredPointerInputModule self, global::Rewired.UI.ITouchInputSource source);

        public static event hook_AddTouchInputSource AddTouchInputSource {
            add => HookEndpointManager.Add<hook_AddTouchInputSource>(Method("AddTouchInputSource", typeof(global::Rewired.UI.ITouchInputSource)), value);
            remove => HookEndpointManager.Remove<hook_AddTouchInputSource>(Method("AddTouchInputSource", typeof(global::Rewired.UI.ITouchInputSource)), value);
        }

        /// <summary>
        /// Touch counterpart of GetMouseInputSourceCount; the returned int replaces the count
        /// callers read for playerId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetTouchInputSourceCount(global::Rewired.Integration.UnityUI.RewiredPointerInputModule self, int playerId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetTouchInputSourceCount(orig_GetTouchInputSourceCount orig, global::Rewired.Integration.UnityUI.RewiredPointerInputModule self, int playerId);

        public static event hook_GetTouchInputSourceCount GetTouchInputSourceCount {
            add => HookEndpointManager.Add<hook_GetTouchInputSourceCount>(Method("GetTouchInputSourceCount", typeof(int)), value);
            remove => HookEndpointManager.Remove<hook_GetTouchInputSourceCount>(Method("GetTouchInputSourceCount", typeof(int)), value);
        }

        /// <summary>
        /// Takes no arguments beyond self, so a hook that does not call orig leaves every mouse
        /// source in place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearMouseInputSources(global::Rewired.Integration.UnityUI.RewiredPointerInputModule self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearMouseInputSources(orig_ClearMouseInputSources orig, global::Rewired.Integration.UnityUI.RewiredPointerInputModule self);

        public static event hook_ClearMouseInputSources ClearMouseInputSources {
            // Method with no parameter types matches only the parameterless overload of
            // ClearMouseInputSources.
            add => HookEndpointManager.Add<hook_ClearMouseInputSources>(Method("ClearMouseInputSources"), value);
            remove => HookEndpointManager.Remove<hook_ClearMouseInputSources>(Method("ClearMouseInputSources"), value);
        }

        /// <summary>
        /// data is an out parameter, so a hook that returns without calling orig must still assign
        /// it, as C# requires of every out parameter; calling orig with out data lets the module
        /// fill it, and the bool reports the module's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetPointerData(global::Rewired.Integration.UnityUI.RewiredPointerInputModule self, int playerId, int pointerIndex, int pointerTypeId, out global::Rewired.Integration.UnityUI.PlayerPointerEventData data, bool create, global::Rewired.Integration.UnityUI.PointerEventType pointerEventType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetPointerData(orig_GetPointerData orig, global::Rewired.Integration.UnityUI.RewiredPointerInputModule self, int playerId, int pointerIndex, int pointerTypeId, out global::Rewired.Integration.UnityUI.PlayerPointerEventData data, bool create, global::Rewired.Integration.UnityUI.PointerEventType pointerEventType);

        public static event hook_GetPointerData GetPointerData {
            // MakeByRefType turns PlayerPointerEventData into its by-ref form so the lookup
            // matches the out parameter; with the plain type GetMethod finds no overload and
            // returns null. The six types follow the target's parameter order exactly.
            add => HookEndpointManager.Add<hook_GetPointerData>(Method("GetPointerData", typeof(int), typeof(int), typeof(int), typeof(global::Rewired.Integration.UnityUI.PlayerPointerEventData).MakeByRefType(), typeof(bool), typeof(global::Rewired.Integration.UnityUI.PointerEventType)), value);
            remove => HookEndpointManager.Remove<hook_GetPointerData>(Method("GetPointerData", typeof(int), typeof(int), typeof(int), typeof(global::Rewired.Integration.UnityUI.PlayerPointerEventData).MakeByRefType(), typeof(bool), typeof(global::Rewired.Integration.UnityUI.PointerEventType)), value);
        }

        /// <summary>
        /// A hook receives the same event data object the caller passed in and can decide whether
        /// orig removes it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemovePointerData(global::Rewired.Integration.UnityUI.RewiredPointerInputModule self, global::Rewired.Integration.UnityUI.PlayerPointerEventData data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemovePointerData(orig_RemovePointerData orig, global::Rewired.Integration.UnityUI.RewiredPointerInputModule self, global::Rewired.Integration.UnityUI.PlayerPointerEventData data);

        public static event hook_RemovePointerData RemovePointerData {
            add => HookEndpointManager.Add<hook_RemovePointerData>(Method("RemovePointerData", typeof(global::Rewired.Integration.UnityUI.PlayerPointerEventData)), value);
            remove => HookEndpointManager.Remove<hook_RemovePointerData>(Method("RemovePointerData", typeof(global::Rewired.Integration.UnityUI.PlayerPointerEventData)), value);
        }

        /// <summary>
        /// pressed and released are both out parameters, so a hook that bypasses orig must set both
        /// flags as well as return the event data for this touch.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.Integration.UnityUI.PlayerPointerEventData orig_GetTouchPointerEventData(global::Rewired.Integration.UnityUI.RewiredPointerInputModule self, int playerId, int touchDeviceIndex, UnityEngine.Touch input, out System.Boolean pressed, out System.Boolean released);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.Integration.UnityUI.PlayerPointerEventData hook_GetTouchPointerEventData(orig_GetTouchPointerEventData orig, global::Rewired.Integration.UnityUI.RewiredPointerInputModule self, int playerId, int touchDeviceIndex, UnityEngine.Touch input, out System.Boolean pressed, out System.Boolean released);

        public static event hook_GetTouchPointerEventData GetTouchPointerEventData {
            // typeof(bool).MakeByRefType() appears twice, once for each out flag, after the Touch
            // parameter, matching the order of the target.
            add => HookEndpointManager.Add<hook_GetTouchPointerEventData>(Method("GetTouchPointerEventData", typeof(int), typeof(int), typeof(UnityEngine.Touch), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType()), value);
            remove => HookEndpointManager.Remove<hook_GetTouchPointerEventData>(Method("GetTouchPointerEventData", typeof(int), typeof(int), typeof(UnityEngine.Touch), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType()), value);
        }

        /// <summary>
        /// The result is typed object, so a hook gets orig's return value as object and must cast
        /// it before reading any member; whatever it returns goes back to the caller in its place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_GetMousePointerEventData(global::Rewired.Integration.UnityUI.RewiredPointerInputModule self, int playerId, int mouseIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_GetMousePointerEventData(orig_GetMousePointerEventData orig, global::Rewired.Integration.UnityUI.RewiredPointerInputModule self, int playerId, int mouseIndex);

        public static event hook_GetMousePointerEventData GetMousePointerEventData {
            add => HookEndpointManager.Add<hook_GetMousePointerEventData>(Method("GetMousePointerEventData", typeof(int), typeof(int)), value);
            remove => HookEndpointManager.Remove<hook_GetMousePointerEventData>(Method("GetMousePointerEventData", typeof(int), typeof(int)), value);
        }

        /// <summary>
        /// Five parameters, including the bool ignorePointerTypeId; all five types must be listed
        /// in this order for the lookup to resolve.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.Integration.UnityUI.PlayerPointerEventData orig_GetLastPointerEventData(global::Rewired.Integration.UnityUI.RewiredPointerInputModule self, int playerId, int pointerIndex, int pointerTypeId, bool ignorePointerTypeId, global::Rewired.Integration.UnityUI.PointerEventType pointerEventType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.Integration.UnityUI.PlayerPointerEventData hook_GetLastPointerEventData(orig_GetLastPointerEventData orig, global::Rewired.Integration.UnityUI.RewiredPointerInputModule self, int playerId, int pointerIndex, int pointerTypeId, bool ignorePointerTypeId, global::Rewired.Integration.UnityUI.PointerEventType pointerEventType);

        public static event hook_GetLastPointerEventData GetLastPointerEventData {
            add => HookEndpointManager.Add<hook_GetLastPointerEventData>(Method("GetLastPointerEventData", typeof(int), typeof(int), typeof(int), typeof(bool), typeof(global::Rewired.Integration.UnityUI.PointerEventType)), value);
            remove => HookEndpointManager.Remove<hook_GetLastPointerEventData>(Method("GetLastPointerEventData", typeof(int), typeof(int), typeof(int), typeof(bool), typeof(global::Rewired.Integration.UnityUI.PointerEventType)), value);
        }

        /// <summary>
        /// The hook gets the pointer event object before orig does, so changes it makes to that
        /// object before calling orig are what the module's move handling works with.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessMove(global::Rewired.Integration.UnityUI.RewiredPointerInputModule self, global::Rewired.Integration.UnityUI.PlayerPointerEventData pointerEvent);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessMove(orig_ProcessMove orig, global::Rewired.Integration.UnityUI.RewiredPointerInputModule self, global::Rewired.Integration.UnityUI.PlayerPointerEventData pointerEvent);

        public static event hook_ProcessMove ProcessMove {
            add => HookEndpointManager.Add<hook_ProcessMove>(Method("ProcessMove", typeof(global::Rewired.Integration.UnityUI.PlayerPointerEventData)), value);
            remove => HookEndpointManager.Remove<hook_ProcessMove>(Method("ProcessMove", typeof(global::Rewired.Integration.UnityUI.PlayerPointerEventData)), value);
        }

        /// <summary>
        /// Same shape as ProcessMove; calling orig after inspecting the event keeps the module's
        /// drag handling, skipping it suppresses that handling for this event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessDrag(global::Rewired.Integration.UnityUI.RewiredPointerInputModule self, global::Rewired.Integration.UnityUI.PlayerPointerEventData pointerEvent);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessDrag(orig_ProcessDrag orig, global::Rewired.Integration.UnityUI.RewiredPointerInputModule self, global::Rewired.Integration.UnityUI.PlayerPointerEventData pointerEvent);

        public static event hook_ProcessDrag ProcessDrag {
            add => HookEndpointManager.Add<hook_ProcessDrag>(Method("ProcessDrag", typeof(global::Rewired.Integration.UnityUI.PlayerPointerEventData)), value);
            remove => HookEndpointManager.Remove<hook_ProcessDrag>(Method("ProcessDrag", typeof(global::Rewired.Integration.UnityUI.PlayerPointerEventData)), value);
        }

        /// <summary>
        /// The bool a hook returns replaces the module's answer for the given pointerTypeId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsPointerOverGameObject(global::Rewired.Integration.UnityUI.RewiredPointerInputModule self, int pointerTypeId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsPointerOverGameObject(orig_IsPointerOverGameObject orig, global::Rewired.Integration.UnityUI.RewiredPointerInputModule self, int pointerTypeId);

        public static event hook_IsPointerOverGameObject IsPointerOverGameObject {
            add => HookEndpointManager.Add<hook_IsPointerOverGameObject>(Method("IsPointerOverGameObject", typeof(int)), value);
            remove => HookEndpointManager.Remove<hook_IsPointerOverGameObject>(Method("IsPointerOverGameObject", typeof(int)), value);
        }

        /// <summary>
        /// No arguments besides self; skipping orig in a hook keeps the current selection.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearSelection(global::Rewired.Integration.UnityUI.RewiredPointerInputModule self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearSelection(orig_ClearSelection orig, global::Rewired.Integration.UnityUI.RewiredPointerInputModule self);

        public static event hook_ClearSelection ClearSelection {
            add => HookEndpointManager.Add<hook_ClearSelection>(Method("ClearSelection"), value);
            remove => HookEndpointManager.Remove<hook_ClearSelection>(Method("ClearSelection"), value);
        }

        /// <summary>
        /// A hook gets the module's text from orig and may return different text in its place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::Rewired.Integration.UnityUI.RewiredPointerInputModule self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::Rewired.Integration.UnityUI.RewiredPointerInputModule self);

        public static event hook_ToString ToString {
            // Resolves a parameterless instance ToString on the module type through the usual
            // Method lookup.
            add => HookEndpointManager.Add<hook_ToString>(Method("ToString"), value);
            remove => HookEndpointManager.Remove<hook_ToString>(Method("ToString"), value);
        }

        /// <summary>
        /// The second parameter is declared as BaseEventData, so the lookup passes that type and
        /// not PointerEventData; an exact match is required.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DeselectIfSelectionChanged(global::Rewired.Integration.UnityUI.RewiredPointerInputModule self, UnityEngine.GameObject currentOverGo, UnityEngine.EventSystems.BaseEventData pointerEvent);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DeselectIfSelectionChanged(orig_DeselectIfSelectionChanged orig, global::Rewired.Integration.UnityUI.RewiredPointerInputModule self, UnityEngine.GameObject currentOverGo, UnityEngine.EventSystems.BaseEventData pointerEvent);

        public static event hook_DeselectIfSelectionChanged DeselectIfSelectionChanged {
            add => HookEndpointManager.Add<hook_DeselectIfSelectionChanged>(Method("DeselectIfSelectionChanged", typeof(UnityEngine.GameObject), typeof(UnityEngine.EventSystems.BaseEventData)), value);
            remove => HookEndpointManager.Remove<hook_DeselectIfSelectionChanged>(Method("DeselectIfSelectionChanged", typeof(UnityEngine.GameObject), typeof(UnityEngine.EventSystems.BaseEventData)), value);
        }

        /// <summary>
        /// Parameter order is from then to, both PointerEventData; swapping them in a hook's call
        /// to orig reverses the copy direction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyFromTo(global::Rewired.Integration.UnityUI.RewiredPointerInputModule self, UnityEngine.EventSystems.PointerEventData from, UnityEngine.EventSystems.PointerEventData to);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyFromTo(orig_CopyFromTo orig, global::Rewired.Integration.UnityUI.RewiredPointerInputModule self, UnityEngine.EventSystems.PointerEventData from, UnityEngine.EventSystems.PointerEventData to);

        public static event hook_CopyFromTo CopyFromTo {
            add => HookEndpointManager.Add<hook_CopyFromTo>(Method("CopyFromTo", typeof(UnityEngine.EventSystems.PointerEventData), typeof(UnityEngine.EventSystems.PointerEventData)), value);
            remove => HookEndpointManager.Remove<hook_CopyFromTo>(Method("CopyFromTo", typeof(UnityEngine.EventSystems.PointerEventData), typeof(UnityEngine.EventSystems.PointerEventData)), value);
        }

        /// <summary>
        /// Returns the nested FramePressState of PointerEventData for a button identified by
        /// playerId, mouseIndex and buttonId, three ints in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.EventSystems.PointerEventData.FramePressState orig_StateForMouseButton(global::Rewired.Integration.UnityUI.RewiredPointerInputModule self, int playerId, int mouseIndex, int buttonId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.EventSystems.PointerEventData.FramePressState hook_StateForMouseButton(orig_StateForMouseButton orig, global::Rewired.Integration.UnityUI.RewiredPointerInputModule self, int playerId, int mouseIndex, int buttonId);

        public static event hook_StateForMouseButton StateForMouseButton {
            add => HookEndpointManager.Add<hook_StateForMouseButton>(Method("StateForMouseButton", typeof(int), typeof(int), typeof(int)), value);
            remove => HookEndpointManager.Remove<hook_StateForMouseButton>(Method("StateForMouseButton", typeof(int), typeof(int), typeof(int)), value);
        }

        /// <summary>
        /// Hooks the parameterless constructor; code a hook runs before calling orig sees the
        /// object before the constructor's own code has run, and code after sees it constructed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.Integration.UnityUI.RewiredPointerInputModule self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.Integration.UnityUI.RewiredPointerInputModule self);

        public static event hook_ctor ctor {
            // FindConstructor returns null when the module type has no parameterless instance
            // constructor.
            add => HookEndpointManager.Add<hook_ctor>(FindConstructor(typeof(global::Rewired.Integration.UnityUI.RewiredPointerInputModule)), value);
            remove => HookEndpointManager.Remove<hook_ctor>(FindConstructor(typeof(global::Rewired.Integration.UnityUI.RewiredPointerInputModule)), value);
        }

        /// <summary>
        /// Hooks on the nested MouseState type; self is typed object in every delegate here, so a
        /// handler casts it to reach MouseState members.
        /// </summary>
        public static class MouseState {
            /// <summary>
            /// Same lookup as the outer FindMethod but bound to MouseState; inside this class it
            /// hides the outer Method of the same name.
            /// </summary>
            private static MethodBase Method(string name, params Type[] parameterTypes) {
                return FindMethod(typeof(global::Rewired.Integration.UnityUI.RewiredPointerInputModule.MouseState), name, parameterTypes);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);

            /// <summary>
            /// Resolved through the outer FindConstructor on MouseState, so only its parameterless
            /// instance constructor can be hooked.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(FindConstructor(typeof(global::Rewired.Integration.UnityUI.RewiredPointerInputModule.MouseState)), value);
                remove => HookEndpointManager.Remove<hook_ctor>(FindConstructor(typeof(global::Rewired.Integration.UnityUI.RewiredPointerInputModule.MouseState)), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_AnyPressesThisFrame(object self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AnyPressesThisFrame(orig_AnyPressesThisFrame orig, object self);

            /// <summary>
            /// The bool a hook returns replaces the answer to whether any press happened this
            /// frame.
            /// </summary>
            public static event hook_AnyPressesThisFrame AnyPressesThisFrame {
                add => HookEndpointManager.Add<hook_AnyPressesThisFrame>(Method("AnyPressesThisFrame"), value);
                remove => HookEndpointManager.Remove<hook_AnyPressesThisFrame>(Method("AnyPressesThisFrame"), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_AnyReleasesThisFrame(object self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AnyReleasesThisFrame(orig_AnyReleasesThisFrame orig, object self);

            /// <summary>
            /// The release counterpart of AnyPressesThisFrame, with the same parameterless shape.
            /// </summary>
            public static event hook_AnyReleasesThisFrame AnyReleasesThisFrame {
                add => HookEndpointManager.Add<hook_AnyReleasesThisFrame>(Method("AnyReleasesThisFrame"), value);
                remove => HookEndpointManager.Remove<hook_AnyReleasesThisFrame>(Method("AnyReleasesThisFrame"), value);
            }

            /// <summary>
            /// The button state comes back as object, so a hook casts the value from orig before
            /// using it and returns something callers of GetButtonState can use in its place.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object orig_GetButtonState(object self, System.Int32 button);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object hook_GetButtonState(orig_GetButtonState orig, object self, System.Int32 button);

            public static event hook_GetButtonState GetButtonState {
                // typeof(int) matches the System.Int32 parameter because they name the same type.
                add => HookEndpointManager.Add<hook_GetButtonState>(Method("GetButtonState", typeof(int)), value);
                remove => HookEndpointManager.Remove<hook_GetButtonState>(Method("GetButtonState", typeof(int)), value);
            }

            /// <summary>
            /// Takes the button number, the press state for that button and the pointer event data;
            /// a hook may pass altered values to orig, for example a different FramePressState.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetButtonState(object self, System.Int32 button, UnityEngine.EventSystems.PointerEventData.FramePressState stateForMouseButton, global::Rewired.Integration.UnityUI.PlayerPointerEventData data);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetButtonState(orig_SetButtonState orig, object self, System.Int32 button, UnityEngine.EventSystems.PointerEventData.FramePressState stateForMouseButton, global::Rewired.Integration.UnityUI.PlayerPointerEventData data);

            public static event hook_SetButtonState SetButtonState {
                // Three parameter types in the target's order: int, FramePressState and
                // PlayerPointerEventData.
                add => HookEndpointManager.Add<hook_SetButtonState>(Method("SetButtonState", typeof(int), typeof(UnityEngine.EventSystems.PointerEventData.FramePressState), typeof(global::Rewired.Integration.UnityUI.PlayerPointerEventData)), value);
                remove => HookEndpointManager.Remove<hook_SetButtonState>(Method("SetButtonState", typeof(int), typeof(UnityEngine.EventSystems.PointerEventData.FramePressState), typeof(global::Rewired.Integration.UnityUI.PlayerPointerEventData)), value);
            }
        }
        /// <summary>
        /// Unlike MouseState, self here is typed as the nested MouseButtonEventData itself, so
        /// handlers can use its members without a cast.
        /// </summary>
        public static class MouseButtonEventData {
            /// <summary>
            /// Bound to MouseButtonEventData and hiding the outer Method inside this class.
            /// </summary>
            private static MethodBase Method(string name, params Type[] parameterTypes) {
                return FindMethod(typeof(global::Rewired.Integration.UnityUI.RewiredPointerInputModule.MouseButtonEventData), name, parameterTypes);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Rewired.Integration.UnityUI.RewiredPointerInputModule.MouseButtonEventData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Rewired.Integration.UnityUI.RewiredPointerInputModule.MouseButtonEventData self);

            public static event hook_ctor ctor {
                // Resolved through the outer FindConstructor on MouseButtonEventData.
                add => HookEndpointManager.Add<hook_ctor>(FindConstructor(typeof(global::Rewired.Integration.UnityUI.RewiredPointerInputModule.MouseButtonEventData)), value);
                remove => HookEndpointManager.Remove<hook_ctor>(FindConstructor(typeof(global::Rewired.Integration.UnityUI.RewiredPointerInputModule.MouseButtonEventData)), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_PressedThisFrame(global::Rewired.Integration.UnityUI.RewiredPointerInputModule.MouseButtonEventData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_PressedThisFrame(orig_PressedThisFrame orig, global::Rewired.Integration.UnityUI.RewiredPointerInputModule.MouseButtonEventData self);

            /// <summary>
            /// The bool a hook returns replaces the pressed-this-frame answer for this button data.
            /// </summary>
            public static event hook_PressedThisFrame PressedThisFrame {
                add => HookEndpointManager.Add<hook_PressedThisFrame>(Method("PressedThisFrame"), value);
                remove => HookEndpointManager.Remove<hook_PressedThisFrame>(Method("PressedThisFrame"), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_ReleasedThisFrame(global::Rewired.Integration.UnityUI.RewiredPointerInputModule.MouseButtonEventData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ReleasedThisFrame(orig_ReleasedThisFrame orig, global::Rewired.Integration.UnityUI.RewiredPointerInputModule.MouseButtonEventData self);

            /// <summary>
            /// Release counterpart of PressedThisFrame; same parameterless lookup.
            /// </summary>
            public static event hook_ReleasedThisFrame ReleasedThisFrame {
                add => HookEndpointManager.Add<hook_ReleasedThisFrame>(Method("ReleasedThisFrame"), value);
                remove => HookEndpointManager.Remove<hook_ReleasedThisFrame>(Method("ReleasedThisFrame"), value);
            }
        }
        /// <summary>
        /// Only its constructor can be hooked here; there is no Method helper in this class, and
        /// self is typed object.
        /// </summary>
        public static class ButtonState {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);

            public static event hook_ctor ctor {
                // FindConstructor returns null if ButtonState has no parameterless instance
                // constructor.
                add => HookEndpointManager.Add<hook_ctor>(FindConstructor(typeof(global::Rewired.Integration.UnityUI.RewiredPointerInputModule.ButtonState)), value);
                remove => HookEndpointManager.Remove<hook_ctor>(FindConstructor(typeof(global::Rewired.Integration.UnityUI.RewiredPointerInputModule.ButtonState)), value);
            }
        }
        /// <summary>
        /// As with ButtonState, only the parameterless constructor is exposed, with self typed
        /// object.
        /// </summary>
        public static class UnityInputSource {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);

            public static event hook_ctor ctor {
                // Resolved through the outer FindConstructor on UnityInputSource, with Add and
                // Remove given the same lookup result.
                add => HookEndpointManager.Add<hook_ctor>(FindConstructor(typeof(global::Rewired.Integration.UnityUI.RewiredPointerInputModule.UnityInputSource)), value);
                remove => HookEndpointManager.Remove<hook_ctor>(FindConstructor(typeof(global::Rewired.Integration.UnityUI.RewiredPointerInputModule.UnityInputSource)), value);
            }
        }
    }
}
