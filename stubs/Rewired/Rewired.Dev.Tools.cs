// Plain stand-ins of the input library's Rewired.Dev.Tools types that the hook library names; only the members its lookups name, no logic.
namespace Rewired.Dev.Tools {
    public class DebugInformation {
        public DebugInformation() { }
        /// <summary>
        /// This draws nothing. The library's debug tool lays out its readout with Unity's
        /// immediate-mode GUI, so calling this inside OnGUI leaves the screen unchanged.
        /// </summary>
        public static void DrawDebugInformation(bool enabled, System.Collections.Generic.Dictionary<string, bool> foldouts) { }
        public static UnityEngine.GUIStyle GetToggleStyle() => default;
        public class FKSwawraOHjeGXkoeAekjCnhXQI {
            public FKSwawraOHjeGXkoeAekjCnhXQI() { }
            public bool KCxqUizGPjcXTgyJZvPsuaoVxDPN(InputAction p1) => default;
        }
        public class dKQDkDkxWOqgGUtsSZrTcSotDLp {
            public static void JcFkgYChzIOwhaJPrMMgHouzfYr(string p0, string p1) { }
            public static void TPUWpRbxQNAAAEjQoEJSEsMFgVOc(string p0, pGciFwnItlSASBczUiDAkoluTET p1) { }
            public static void UWYTnIMghNHQfMMgzrKKsvAMcto() { }
            public static void ggcLAtyHIJgkfFQLWbLwrshUYjp() { }
            public static void gvHOFvDVkPmBghsnEiqMxwBjXBr() { }
            public static void rSXnHsDchZcbYVbNsQRvPdMlNbw() { }
            public static void xfdEgAUMLMfMikhaEsDQfIBMvQTe(string p0, UnityEngine.AnimationCurve p1) { }
        }
        public enum pGciFwnItlSASBczUiDAkoluTET { }
        public class yEBipCvoDqXkwntBEVpuymhARnB {
            public yEBipCvoDqXkwntBEVpuymhARnB(string label, string key, System.Collections.Generic.Dictionary<string, bool> foldouts) { }
            public void Dispose() { }
        }
    }
    public class DirectInputJoystickElementIdentifier {
        public DirectInputJoystickElementIdentifier() { }
        public void Awake() { }
        public void OnDestroy() { }
        public void Start() { }
        public void Update() { }
    }
    public class JoystickElementIdentifier {
        public JoystickElementIdentifier() { }
        public void Awake() { }
        public void OnDestroy() { }
        public void Start() { }
        public void Update() { }
    }
    public class OSXJoystickElementIdentifier {
        public OSXJoystickElementIdentifier() { }
        public void Awake() { }
        public void OnDestroy() { }
        public void Start() { }
        public void Update() { }
    }
    public class RawInputJoystickElementIdentifier {
        public RawInputJoystickElementIdentifier() { }
        public void Awake() { }
        public void OnDestroy() { }
        public void Start() { }
        public void Update() { }
    }
    public class UnityJoystickElementIdentifier {
        public UnityJoystickElementIdentifier() { }
        public void Awake() { }
        public void OnDestroy() { }
        public void Start() { }
        public void Update() { }
    }
}
