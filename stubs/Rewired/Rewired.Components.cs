// Plain stand-ins of the input library's Rewired.Components types that the hook library names; only the members its lookups name, no logic.
namespace Rewired.Components {
    public class PlayerMouse {
        public PlayerMouse() { }
        public object CreateDefaultElementInfos() => default;
        public PlayerController CreateSource(object args) => default;
        public void Deinitialize() { }
        public void OnReset() { }
        public void OnValidated() { }
        public void Subscribe() { }
        public void Unsubscribe() { }
        public class ScreenPositionChangedHandler {
            public ScreenPositionChangedHandler() { }
        }
    }
}
