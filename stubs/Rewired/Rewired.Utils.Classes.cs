// Plain stand-ins of the input library's Rewired.Utils.Classes types that the hook library names; only the members its lookups name, no logic.
namespace Rewired.Utils.Classes {
    public class SerializedMethod {
        public SerializedMethod() { }
        public void AddData(byte item) { }
        public void AddData(sbyte item) { }
        public void AddData(char item) { }
        public void AddData(int item) { }
        public void AddData(uint item) { }
        public void AddData(long item) { }
        public void AddData(ulong item) { }
        public void AddData(float item) { }
        public void AddData(double item) { }
        public void AddData(bool item) { }
        public void AddData(string item) { }
        public void AddData(object item) { }
        public void AddData(Data.TypeWrapper item) { }
        public void ClearData() { }
        public void ClearResult() { }
        public Data.TypeWrapper GetData(int index) => default;
    }
}
