/*
 * Supplies IL hooks for the label type nested in Rewired's ControlMapper, with one event per
 * constructor or method. Adding a manipulator reflects the target on TR.GUILabel by name and
 * parameter types, public or non-public but instance only, and registers it through
 * HookEndpointManager.Modify. Removing one passes the same pair to Unmodify. Nothing is cached, so
 * the lookup runs again on each add and remove.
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
        /// Only instance members are matched, so a static method of the same name and signature on
        /// the label type cannot be hooked through these events.
        /// </summary>
        public static class GUILabel {

            /// <summary>
            /// Matches the constructor that takes one GameObject. ctor_Text below selects the
            /// overload that takes a Text.
            /// </summary>
            public static event ILContext.Manipulator ctor_GameObject {
                add => HookEndpointManager.Modify(typeof(TR.GUILabel).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(GameObject) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(TR.GUILabel).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(GameObject) }, null), value);
            }

            /// <summary>
            /// Text resolves to UnityEngine.UI.Text through the using directive. A constructor
            /// taking any other Text type would not be found.
            /// </summary>
            public static event ILContext.Manipulator ctor_Text {
                add => HookEndpointManager.Modify(typeof(TR.GUILabel).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Text) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(TR.GUILabel).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Text) }, null), value);
            }

            /// <summary>
            /// SetSize is matched by two int parameters. Hooking it leaves SetWidth and SetHeight
            /// alone, since each of those has its own event.
            /// </summary>
            public static event ILContext.Manipulator SetSize {
                add => HookEndpointManager.Modify(typeof(TR.GUILabel).GetMethod("SetSize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(TR.GUILabel).GetMethod("SetSize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }

            /// <summary>
            /// Matched by name and one int parameter. A manipulator here changes the body of
            /// SetWidth, not the bodies of its callers.
            /// </summary>
            public static event ILContext.Manipulator SetWidth {
                add => HookEndpointManager.Modify(typeof(TR.GUILabel).GetMethod("SetWidth", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(TR.GUILabel).GetMethod("SetWidth", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }

            /// <summary>
            /// Uses the same lookup pattern as SetWidth, and only the name tells the two single-int
            /// methods apart.
            /// </summary>
            public static event ILContext.Manipulator SetHeight {
                add => HookEndpointManager.Modify(typeof(TR.GUILabel).GetMethod("SetHeight", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(TR.GUILabel).GetMethod("SetHeight", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }

            /// <summary>
            /// Matches the overload taking a string. One with other parameters would not be
            /// selected.
            /// </summary>
            public static event ILContext.Manipulator SetLabel {
                add => HookEndpointManager.Modify(typeof(TR.GUILabel).GetMethod("SetLabel", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(TR.GUILabel).GetMethod("SetLabel", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }

            /// <summary>
            /// FontStyle is UnityEngine's enum, resolved through the using UnityEngine directive.
            /// </summary>
            public static event ILContext.Manipulator SetFontStyle {
                add => HookEndpointManager.Modify(typeof(TR.GUILabel).GetMethod("SetFontStyle", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(FontStyle) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(TR.GUILabel).GetMethod("SetFontStyle", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(FontStyle) }, null), value);
            }

            /// <summary>
            /// TextAnchor also comes from UnityEngine, and the parameter must be exactly this enum
            /// for the lookup to succeed.
            /// </summary>
            public static event ILContext.Manipulator SetTextAlignment {
                add => HookEndpointManager.Modify(typeof(TR.GUILabel).GetMethod("SetTextAlignment", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(TextAnchor) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(TR.GUILabel).GetMethod("SetTextAlignment", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(TextAnchor) }, null), value);
            }

            /// <summary>
            /// Hooks the label type's SetActive(bool). A manipulator added here works on that
            /// method's IL through the ILContext it receives.
            /// </summary>
            public static event ILContext.Manipulator SetActive {
                add => HookEndpointManager.Modify(typeof(TR.GUILabel).GetMethod("SetActive", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(TR.GUILabel).GetMethod("SetActive", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }

        }
    }
}
