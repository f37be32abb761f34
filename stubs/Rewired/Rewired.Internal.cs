// Plain stand-ins of the input library's Rewired.Internal types that the hook library names; only the members its lookups name, no logic.
namespace Rewired.Internal {
    public class ControllerTemplateFactory {
        public static IControllerTemplate Create(System.Guid typeGuid, object payload) => default;
    }
    public class GUIText {
        public GUIText() { }
        public static GUIText CreateLogger(UnityEngine.GameObject gameObject) => default;
        public static GUIText GetOrAddComponent(UnityEngine.GameObject gameObject) => default;
    }
    public class OnGUIHelper {
        public OnGUIHelper() { }
    }
}
