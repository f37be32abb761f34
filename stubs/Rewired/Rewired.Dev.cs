// Plain stand-ins of the input library's Rewired.Dev types that the hook library names; only the members its lookups name, no logic.
namespace Rewired.Dev {
    public class ActionIdFieldInfoAttribute {
        public ActionIdFieldInfoAttribute() { }
    }
    public class PlayerIdFieldInfoAttribute {
        public PlayerIdFieldInfoAttribute() { }
    }
}
