// Plain stand-ins of the input library's Rewired.UI types that the hook library names; only the members its lookups name, no logic.
namespace Rewired.UI {
    public interface IMouseInputSource { }
    public interface ITouchInputSource { }
    public struct UIAnchor {
        public UIAnchor(UnityEngine.Vector2 min, UnityEngine.Vector2 max) { }
        public UIAnchor(float minX, float minY, float maxX, float maxY) { }
    }
    public struct UIPivot {
        public UIPivot(float min, float max) { }
    }
}
