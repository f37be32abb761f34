// Plain stand-ins of the input library's Rewired.Utils.Classes.Data types that the hook library names; only the members its lookups name, no logic.
namespace Rewired.Utils.Classes.Data {
    /// <summary>
    /// Float2x, Float3x and Float4x hold nothing in this stub. Their constructors drop their
    /// arguments, and every arithmetic and Clone method returns the zero struct, so Add of (1, 2)
    /// and (3, 4) gives (0, 0). Each delegate getter returns null. In the library, these return
    /// computed values.
    /// </summary>
    public struct Float2x {
        public Float2x(float a, float b) { }
        public static Float2x Add(Float2x value1, Float2x value2) => default;
        public Float2x Clone() => default;
        public static Float2x Clone(Float2x obj) => default;
        public static Float2x Divide(Float2x value1, Float2x value2) => default;
        public bool Equals(object obj) => default;
        public bool Equals(Float2x other) => default;
        public static System.Func<Float2x, Float2x, Float2x> GetAdditionDelegate() => default;
        public static System.Func<Float2x, Float2x, Float2x> GetDivisionDelegate() => default;
        public int GetHashCode() => default;
        public static System.Func<Float2x, Float2x, Float2x> GetMultiplicationDelegate() => default;
        public static System.Func<Float2x, Float2x, Float2x> GetSubtractionDelegate() => default;
        public static Float2x Multiply(Float2x value1, Float2x value2) => default;
        public static Float2x Subtract(Float2x value1, Float2x value2) => default;
        public string ToString() => default;
    }
    public struct Float3x {
        public Float3x(float x, float y, float z) { }
        public static Float3x Add(Float3x value1, Float3x value2) => default;
        public Float3x Clone() => default;
        public static Float3x Clone(Float3x obj) => default;
        public static Float3x Divide(Float3x value1, Float3x value2) => default;
        public bool Equals(object obj) => default;
        public bool Equals(Float3x other) => default;
        public static System.Func<Float3x, Float3x, Float3x> GetAdditionDelegate() => default;
        public static System.Func<Float3x, Float3x, Float3x> GetDivisionDelegate() => default;
        public int GetHashCode() => default;
        public static System.Func<Float3x, Float3x, Float3x> GetMultiplicationDelegate() => default;
        public static System.Func<Float3x, Float3x, Float3x> GetSubtractionDelegate() => default;
        public static Float3x Multiply(Float3x value1, Float3x value2) => default;
        public static Float3x Subtract(Float3x value1, Float3x value2) => default;
        public string ToString() => default;
    }
    public struct Float4x {
        public Float4x(float a, float b, float c, float d) { }
        public static Float4x Add(Float4x value1, Float4x value2) => default;
        public Float4x Clone() => default;
        public static Float4x Clone(Float4x obj) => default;
        public static Float4x Divide(Float4x value1, Float4x value2) => default;
        public bool Equals(object obj) => default;
        public bool Equals(Float4x other) => default;
        public static System.Func<Float4x, Float4x, Float4x> GetAdditionDelegate() => default;
        public static System.Func<Float4x, Float4x, Float4x> GetDivisionDelegate() => default;
        public int GetHashCode() => default;
        public static System.Func<Float4x, Float4x, Float4x> GetMultiplicationDelegate() => default;
        public static System.Func<Float4x, Float4x, Float4x> GetSubtractionDelegate() => default;
        public static Float4x Multiply(Float4x value1, Float4x value2) => default;
        public static Float4x Subtract(Float4x value1, Float4x value2) => default;
        public string ToString() => default;
    }
    /// <summary>
    /// IntPadding, the IntRect and IntVector classes and SerializableULong also drop constructor
    /// arguments in this stub, and Clone returns null where the library returns a copy.
    /// </summary>
    public class IntPadding {
        public IntPadding() { }
        public IntPadding(int inTop, int inRight, int inBottom, int inLeft) { }
        public IntPadding Clone() => default;
    }
    public class IntRect {
        public IntRect() { }
        public IntRect(int inX, int inY, int inWidth, int inHeight) { }
        public IntRect Clone() => default;
        public static IntRect Clone(IntRect intRect) => default;
    }
    public class IntVector2 {
        public IntVector2() { }
        public IntVector2(int inX, int inY) { }
        public IntVector2 Clone() => default;
        public static IntVector2 Clone(IntVector2 intVector2) => default;
    }
    public class IntVector3 {
        public IntVector3() { }
        public IntVector3(int inX, int inY, int inZ) { }
        public IntVector3 Clone() => default;
    }
    public class IntVector4 {
        public IntVector4() { }
        public IntVector4(int inX, int inY, int inZ, int inQ) { }
        public IntVector4 Clone() => default;
    }
    public struct ScreenRect {
        public ScreenRect(float left, float bottom, float width, float height) { }
    }
    public class SerializableULong {
        public SerializableULong() { }
        public SerializableULong(SerializableULong sULong) { }
        public SerializableULong Clone() => default;
    }
    public class SerializedObject { }
    public struct TypeWrapper {
        public TypeWrapper(bool item) { }
        public TypeWrapper(byte item) { }
        public TypeWrapper(sbyte item) { }
        public TypeWrapper(char item) { }
        public TypeWrapper(short item) { }
        public TypeWrapper(ushort item) { }
        public TypeWrapper(int item) { }
        public TypeWrapper(uint item) { }
        public TypeWrapper(long item) { }
        public TypeWrapper(ulong item) { }
        public TypeWrapper(float item) { }
        public TypeWrapper(double item) { }
        public TypeWrapper(DataType type) { }
        public TypeWrapper(string item) { }
        public TypeWrapper(object item) { }
        public void Clear() { }
        public class DataType { }
    }
}
