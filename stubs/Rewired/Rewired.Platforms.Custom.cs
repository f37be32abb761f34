// Plain stand-ins of the input library's Rewired.Platforms.Custom types that the hook library names; only the members its lookups name, no logic.
namespace Rewired.Platforms.Custom {
    public class CustomInputSource {
        public CustomInputSource(int inputSource) { }
        public void AddJoystick(Joystick joystick) { }
        public void Dispose() { }
        public void Dispose(bool disposing) { }
        public void Finalize() { }
        /// <summary>
        /// Returns null here, not the list of added joysticks.
        /// </summary>
        public System.Collections.Generic.IList<Joystick> GetJoysticks() => default;
        public void OnJoystickConnected() { }
        public void OnJoystickDisconnected() { }
        public void RemoveJoystick(Joystick joystick) { }
        public Joystick[] yyqXxmYviNvMnimKYSpyCxoalYp() => default;
        public class Axis {
            public Axis() { }
        }
        public class Button {
            public Button() { }
        }
        public class Controller {
            public Controller(string deviceName) { }
            public void Connect() { }
            public void Disconnect() { }
        }
        public class Element {
            public Element() { }
        }
        public class Joystick {
            public Joystick(string deviceName, System.Nullable<long> systemId, int unityId, int axisCount, int buttonCount) { }
            public float GetAxisValue(int index) => default;
            public bool GetButtonValue(int index) => default;
        }
    }
}
