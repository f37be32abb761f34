// Plain stand-ins of the engine's UnityEngine.Events types that the hook library names; only the members its lookups name, no logic.
namespace UnityEngine.Events {
    public class UnityAction { }
    public class UnityEvent<T> { }
}
