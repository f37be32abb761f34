// Plain stand-ins of the input library's Rewired.Config types that the hook library names; only the members its lookups name, no logic.
namespace Rewired.Config {
    public class UpdateLoopSetting { }
}
