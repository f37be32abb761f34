// Plain stand-ins of the input library's Rewired.Utils.Libraries.TinyJson types that the hook library names; only the members its lookups name, no logic.
namespace Rewired.Utils.Libraries.TinyJson {
    public class JsonParser {
        public static object FromJson(System.Type type, string json) => default;
        public static object FromJson(System.Type type, string json, System.Type preferredAnonymousObjectType) => default;
    }
    public class JsonWriter {
        public static string ToJson(object item) => default;
    }
    public class SerializeAttribute {
        public SerializeAttribute() { }
    }
}
