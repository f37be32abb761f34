/*
 * Provides IL hooks for the toggle type nested in Rewired's ControlMapper. On add, each event
 * reflects a constructor or instance method on TR.GUIToggle from its name and exact parameter
 * types, then gives it with the manipulator to HookEndpointManager.Modify. On remove, the lookup
 * repeats and Unmodify is called. No field or cache is shared between the events.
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
        /// GUIInputField's AddToggle hook reaches the real type behind this name through TR, not
        /// this class.
        /// </summary>
        public static class GUIToggle {

            /// <summary>
            /// Chooses the constructor with a single GameObject parameter. ctor_Toggle_Text picks
            /// the Toggle and Text overload.
            /// </summary>
            public static event ILContext.Manipulator ctor_GameObject {
                add => HookEndpointManager.Modify(typeof(TR.GUIToggle).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(GameObject) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(TR.GUIToggle).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(GameObject) }, null), value);
            }

            /// <summary>
            /// Toggle and Text resolve to UnityEngine.UI types through the using directive, so
            /// their order in the array must match the constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor_Toggle_Text {
                add => HookEndpointManager.Modify(typeof(TR.GUIToggle).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Toggle), typeof(Text) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(TR.GUIToggle).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Toggle), typeof(Text) }, null), value);
            }

            /// <summary>
            /// Uses the same parameter list as GUIInputField.SetFieldInfoData: int, AxisRange,
            /// ControllerType, int. global:: stops Rewired from binding to IL.Rewired.
            /// </summary>
            public static event ILContext.Manipulator SetToggleInfoData {
                add => HookEndpointManager.Modify(typeof(TR.GUIToggle).GetMethod("SetToggleInfoData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.AxisRange), typeof(global::Rewired.ControllerType), typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(TR.GUIToggle).GetMethod("SetToggleInfoData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Rewired.AxisRange), typeof(global::Rewired.ControllerType), typeof(int) }, null), value);
            }

            /// <summary>
            /// The callback type has two type arguments, ToggleInfo and bool. A parameter of
            /// Action&lt;ToggleInfo&gt; alone would not match.
            /// </summary>
            public static event ILContext.Manipulator SetOnSubmitCallback {
                add => HookEndpointManager.Modify(typeof(TR.GUIToggle).GetMethod("SetOnSubmitCallback", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Action<global::Rewired.UI.ControlMapper.ToggleInfo, bool>) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(TR.GUIToggle).GetMethod("SetOnSubmitCallback", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Action<global::Rewired.UI.ControlMapper.ToggleInfo, bool>) }, null), value);
            }

            /// <summary>
            /// Matches the overload of SetToggleState that takes a single bool.
            /// </summary>
            public static event ILContext.Manipulator SetToggleState {
                add => HookEndpointManager.Modify(typeof(TR.GUIToggle).GetMethod("SetToggleState", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(TR.GUIToggle).GetMethod("SetToggleState", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }

        }
    }
}
