// Plain stand-ins of the input library's Rewired.Demos types that the hook library names; only the members its lookups name, no logic.
namespace Rewired.Demos {
    public class ControlMapperDemoMessage {
        public ControlMapperDemoMessage() { }
    }
    public class SimpleCombinedKeyboardMouseRemapping {
        public SimpleCombinedKeyboardMouseRemapping() { }
        public class Row {
            public Row() { }
        }
    }
}
