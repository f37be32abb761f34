// Plain stand-ins of the engine's UnityEngine.EventSystems types that the hook library names; only the members its lookups name, no logic.
namespace UnityEngine.EventSystems {
    public class BaseEventData { }
    public class EventSystem { }
    public class EventTriggerType { }
    public class PointerEventData {
        public class FramePressState { }
    }
}
