// Plain stand-ins of the input library's Rewired.Platforms types that the hook library names; only the members its lookups name, no logic.
namespace Rewired.Platforms {
    public class EditorPlatform { }
    public class Platform { }
    public class WebplayerPlatform { }
}
