// Plain stand-ins of the engine's UnityEngine.UI types that the hook library names; only the members its lookups name, no logic.
namespace UnityEngine.UI {
    public class Button { }
    public class Image { }
    public class Selectable {
        public enum SelectionState { }
    }
    public class Text { }
    public class Toggle { }
}
