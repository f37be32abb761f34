// Plain stand-ins of the engine's UnityEngine types that the hook library names; only the members its lookups name, no logic.
namespace UnityEngine {
    public class AnimationCurve { }
    public class Color { }
    public class Debug { }
    public class FontStyle { }
    public class GUIStyle { }
    public class GameObject { }
    public class KeyCode { }
    public class Matrix4x4 { }
    public class Object { }
    public class Quaternion { }
    public class Rect { }
    public class Sprite { }
    public class TextAnchor { }
    public class TextAsset { }
    public class Touch { }
    public class Transform { }
    public class Vector2 { }
    public class Vector3 { }
    public class Vector4 { }
}
