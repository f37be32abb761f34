// Plain stand-ins of the input library's Rewired.Utils.Attributes types that the hook library names; only the members its lookups name, no logic.
namespace Rewired.Utils.Attributes {
    public class BitmaskAttribute {
        public BitmaskAttribute(System.Type aType) { }
    }
    public class BitmaskToggleAttribute {
        public BitmaskToggleAttribute(System.Type aType) { }
    }
    public class FieldRangeAttribute {
        public FieldRangeAttribute(float min, float max) { }
        public FieldRangeAttribute(int min, int max) { }
    }
    public class PreserveAttribute {
        public PreserveAttribute() { }
    }
}
