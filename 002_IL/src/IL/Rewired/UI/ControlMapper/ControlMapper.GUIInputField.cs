/*
 * Gives IL hooks for the input-field type nested in Rewired's ControlMapper. On add, each event
 * reflects a constructor or method on TR.GUIInputField by name and exact parameter types, then
 * passes it with the manipulator to HookEndpointManager.Modify, which lets the manipulator rewrite
 * that method's IL. On remove, the same lookup runs and the pair goes to Unmodify. No state is
 * kept here, so every add and remove repeats the reflection lookup. To detach a manipulator,
 * subtract the same delegate that was added.
 */
using System;
using System.Reflection;
using System.Reflection.Emit;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using IL;
using On;
using UnityEngine;
using UnityEngine.UI;
using Rewired.UI.ControlMapper;

using TR = Rewired.UI.ControlMapper.ControlMapper;

namespace IL.Rewired.UI.ControlMapper {
    public static partial class ControlMapper {
        /// <summary>
        /// TR names the real nested type, because inside this namespace a bare ControlMapper binds
        /// to this static class rather than to Rewired's type.
        /// </summary>
        public static class GUIInputField {

            /// <summary>
            /// The two constructors are told apart only by the parameter array: this one takes a
            /// single GameObject, and the next takes a Button and a Text.
            /// </summary>
            public static event ILContext.Manipulator ctor_GameObject {
                add => HookEndpointManager.Modify(typeof(TR.GUIInputField).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(GameObject) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(TR.GUIInputField).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(GameObject) }, null), value);
            }

            public static event ILContext.Manipulator ctor_Button_Text {
                add => HookEndpointManager.Modify(typeof(TR.GUIInputField).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Button), typeof(Text) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(TR.GUIInputField).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Button), typeof(Text) }, null), value);
            }

            /// <summary>
            /// The global:: prefix is needed because inside namespace IL.Rewired.UI.ControlMapper a
            /// bare Rewired would bind to IL.Rewired. The order int, AxisRange, ControllerType, int
            /// must match exactly, or no method is found.
            /// </summary>
            public static event ILContext.Manipulator SetFieldInfoData {
                add => HookEndpointManager.Modify(typeof(TR.GUIInputField).GetMethod("SetFieldInfoData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.AxisRange), typeof(global::Rewired.ControllerType), typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(TR.GUIInputField).GetMethod("SetFieldInfoData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.AxisRange), typeof(global::Rewired.ControllerType), typeof(int) }, null), value);
            }

            /// <summary>
            /// Matches the overload taking Action&lt;InputFieldInfo&gt;. GUIButton's hook of the
            /// same name targets another type and another parameter.
            /// </summary>
            public static event ILContext.Manipulator SetOnClickCallback {
                add => HookEndpointManager.Modify(typeof(TR.GUIInputField).GetMethod("SetOnClickCallback", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Action<global::Rewired.UI.ControlMapper.InputFieldInfo>) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(TR.GUIInputField).GetMethod("SetOnClickCallback", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Action<global::Rewired.UI.ControlMapper.InputFieldInfo>) }, null), value);
            }

            /// <summary>
            /// Three bool parameters in this order. An overload with a different count or order
            /// would not be picked.
            /// </summary>
            public static event ILContext.Manipulator SetInteractable {
                add => HookEndpointManager.Modify(typeof(TR.GUIInputField).GetMethod("SetInteractable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool), typeof(bool) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(TR.GUIInputField).GetMethod("SetInteractable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool), typeof(bool) }, null), value);
            }

            /// <summary>
            /// The parameter is the real toggle type reached through TR. Here a bare GUIToggle
            /// would name the IL hook class declared alongside this one.
            /// </summary>
            public static event ILContext.Manipulator AddToggle {
                add => HookEndpointManager.Modify(typeof(TR.GUIInputField).GetMethod("AddToggle", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(TR.GUIToggle) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(TR.GUIInputField).GetMethod("AddToggle", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(TR.GUIToggle) }, null), value);
            }

        }
    }
}
