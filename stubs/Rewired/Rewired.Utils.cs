// Plain stand-ins of the input library's Rewired.Utils types that the hook library names; only the members its lookups name, no logic.
namespace Rewired.Utils {
    /// <summary>
    /// EnumTools returns default for every call in this stub: IsEnum is false even for an enum
    /// type, and GetIntValues and GetUnderlyingType give null instead of the enum's values and
    /// underlying type.
    /// </summary>
    public class EnumTools {
        public static int[] GetIntValues(System.Type enumType) => default;
        public static System.Type GetUnderlyingType(System.Type type) => default;
        public static bool IsEnum(System.Type type) => default;
        public static bool IsValidUnderlyingType(System.Type underlyingType) => default;
    }
    /// <summary>
    /// In this stub, every query on ExternalTools returns zero, false, null or a zero vector, and
    /// every setter does nothing, such as PS4Input_PadSetLightBar or
    /// XboxOne_Gamepad_PulseVibrateMotor. The library's class passes these calls on to platform
    /// input code.
    /// </summary>
    public class ExternalTools {
        public ExternalTools() { }
        public IControllerTemplate CreateControllerTemplate(System.Guid typeGuid, object payload) => default;
        public int GetAndroidAPILevel() => default;
        public System.Type[] GetControllerTemplateInterfaceTypes() => default;
        public System.Type[] GetControllerTemplateTypes() => default;
        /// <summary>
        /// Both out lists come back null here rather than filled with device IDs, so a caller that
        /// iterates them without a null check throws.
        /// </summary>
        public void GetDeviceVIDPIDs(out System.Collections.Generic.List<int> vids, out System.Collections.Generic.List<int> pids) { vids = default; pids = default; }
        public string GetFocusedEditorWindowTitle() => default;
        public object GetPlatformInitializer() => default;
        public bool IsEditorSceneViewFocused() => default;
        public bool LinuxInput_IsJoystickPreconfigured(string name) => default;
        public int PS4Input_GetDeviceClassForHandle(int handle) => default;
        public string PS4Input_GetDeviceClassString(int intValue) => default;
        public UnityEngine.Vector3 PS4Input_GetLastAcceleration(int id) => default;
        public UnityEngine.Vector3 PS4Input_GetLastGyro(int id) => default;
        public UnityEngine.Vector3 PS4Input_GetLastMoveAcceleration(int id, int index) => default;
        public UnityEngine.Vector3 PS4Input_GetLastMoveGyro(int id, int index) => default;
        public UnityEngine.Vector4 PS4Input_GetLastOrientation(int id) => default;
        public void PS4Input_GetLastTouchData(int id, out int touchNum, out int touch0x, out int touch0y, out int touch0id, out int touch1x, out int touch1y, out int touch1id) { touchNum = default; touch0x = default; touch0y = default; touch0id = default; touch1x = default; touch1y = default; touch1id = default; }
        public void PS4Input_GetPadControllerInformation(int id, out float touchpixelDensity, out int touchResolutionX, out int touchResolutionY, out int analogDeadZoneLeft, out int analogDeadZoneright, out int connectionType) { touchpixelDensity = default; touchResolutionX = default; touchResolutionY = default; analogDeadZoneLeft = default; analogDeadZoneright = default; connectionType = default; }
        public void PS4Input_GetSpecialControllerInformation(int id, int padIndex, object controllerInformation) { }
        public void PS4Input_GetUsersDetails(int slot, object loggedInUser) { }
        public int PS4Input_MoveGetAnalogButton(int id, int index) => default;
        public int PS4Input_MoveGetButtons(int id, int index) => default;
        public System.IntPtr PS4Input_MoveGetControllerInputForTracking() => default;
        public int PS4Input_MoveGetUsersMoveHandles(int maxNumberControllers) => default;
        public int PS4Input_MoveGetUsersMoveHandles(int maxNumberControllers, int[] primaryHandles) => default;
        public int PS4Input_MoveGetUsersMoveHandles(int maxNumberControllers, int[] primaryHandles, int[] secondaryHandles) => default;
        public bool PS4Input_MoveIsConnected(int id, int index) => default;
        public int PS4Input_PadGetUsersHandles2(int maxControllers, int[] handles) => default;
        public bool PS4Input_PadIsConnected(int id) => default;
        public void PS4Input_PadResetLightBar(int id) { }
        public void PS4Input_PadResetOrientation(int id) { }
        public void PS4Input_PadSetAngularVelocityDeadbandState(int id, bool bEnable) { }
        public void PS4Input_PadSetLightBar(int id, int red, int green, int blue) { }
        public void PS4Input_PadSetMotionSensorState(int id, bool bEnable) { }
        public void PS4Input_PadSetTiltCorrectionState(int id, bool bEnable) { }
        public void PS4Input_PadSetVibration(int id, int largeMotor, int smallMotor) { }
        public UnityEngine.Vector3 PS4Input_SpecialGetLastAcceleration(int id) => default;
        public UnityEngine.Vector3 PS4Input_SpecialGetLastGyro(int id) => default;
        public UnityEngine.Vector4 PS4Input_SpecialGetLastOrientation(int id) => default;
        public int PS4Input_SpecialGetUsersHandles(int maxNumberControllers, int[] handles) => default;
        public int PS4Input_SpecialGetUsersHandles2(int maxNumberControllers, int[] handles) => default;
        public bool PS4Input_SpecialIsConnected(int id) => default;
        public void PS4Input_SpecialResetLightSphere(int id) { }
        public void PS4Input_SpecialResetOrientation(int id) { }
        public void PS4Input_SpecialSetAngularVelocityDeadbandState(int id, bool bEnable) { }
        public void PS4Input_SpecialSetLightSphere(int id, int red, int green, int blue) { }
        public void PS4Input_SpecialSetMotionSensorState(int id, bool bEnable) { }
        public void PS4Input_SpecialSetTiltCorrectionState(int id, bool bEnable) { }
        public void PS4Input_SpecialSetVibration(int id, int largeMotor, int smallMotor) { }
        /// <summary>
        /// The Touch passed by ref is never read, and the pressure is 0 in this stub.
        /// </summary>
        public float UnityInput_GetTouchMaximumPossiblePressure(ref UnityEngine.Touch touch) => default;
        public float UnityInput_GetTouchPressure(ref UnityEngine.Touch touch) => default;
        public bool UnityUI_Graphic_GetRaycastTarget(object graphic) => default;
        public void UnityUI_Graphic_SetRaycastTarget(object graphic, bool value) { }
        public ulong XboxOneInput_GetControllerId(uint unityJoystickId) => default;
        public string XboxOneInput_GetControllerType(ulong xboxControllerId) => default;
        public uint XboxOneInput_GetJoystickId(ulong xboxControllerId) => default;
        public int XboxOneInput_GetUserIdForGamepad(uint id) => default;
        public bool XboxOneInput_IsGamepadActive(uint unityJoystickId) => default;
        public void XboxOne_Gamepad_PulseVibrateMotor(ulong xboxOneJoystickId, int motorInt, float startLevel, float endLevel, ulong durationMS) { }
        public bool XboxOne_Gamepad_SetGamepadVibration(ulong xboxOneJoystickId, float leftMotor, float rightMotor, float leftTriggerLevel, float rightTriggerLevel) => default;
        public void XboxOne_Gamepad_UpdatePlugin() { }
    }
    /// <summary>
    /// Each MathTools method in this stub returns default whatever it is given, unlike the
    /// library's helpers. For example, Clamp(5, 0, 3) gives 0 rather than 3, Max(2, 7) gives 0
    /// rather than 7, Abs(-4) gives 0 rather than 4, and Approximately(1f, 1f) gives false.
    /// </summary>
    public class MathTools {
        public MathTools() { }
        public static sbyte Abs(sbyte value) => default;
        public static short Abs(short value) => default;
        public static int Abs(int value) => default;
        public static long Abs(long value) => default;
        public static float Abs(float value) => default;
        public static double Abs(double value) => default;
        public static float Acos(float value) => default;
        public static bool AngleIsBetween(float angle, float min, float max) => default;
        public static bool AngleIsNear(float angle, float targetAngle, float threshold) => default;
        public static bool Approximately(float a, float b) => default;
        public static bool ApproximatelyZero(float a) => default;
        public static float Asin(float value) => default;
        public static float Atan(float value) => default;
        public static float Atan2(float y, float x) => default;
        public static float BooleanToSign(bool b) => default;
        public static float Ceil(float value) => default;
        public static int CeilToInt(float value) => default;
        public static byte Clamp(byte value, byte min, byte max) => default;
        public static sbyte Clamp(sbyte value, sbyte min, sbyte max) => default;
        public static short Clamp(short value, short min, short max) => default;
        public static ushort Clamp(ushort value, ushort min, ushort max) => default;
        public static int Clamp(int value, int min, int max) => default;
        public static uint Clamp(uint value, uint min, uint max) => default;
        public static long Clamp(long value, long min, long max) => default;
        public static ulong Clamp(ulong value, ulong min, ulong max) => default;
        public static float Clamp(float value, float min, float max) => default;
        public static double Clamp(double value, double min, double max) => default;
        public static UnityEngine.Vector2 Clamp(UnityEngine.Vector2 value, UnityEngine.Vector2 min, UnityEngine.Vector2 max) => default;
        public static UnityEngine.Vector2 Clamp(UnityEngine.Vector2 value, float min, float max) => default;
        public static UnityEngine.Vector3 Clamp(UnityEngine.Vector3 value, UnityEngine.Vector3 min, UnityEngine.Vector3 max) => default;
        public static UnityEngine.Vector3 Clamp(UnityEngine.Vector3 value, float min, float max) => default;
        public static float Clamp01(float value) => default;
        public static float ClampAngle360(float angle) => default;
        public static float Cos(float value) => default;
        public static float Cross(UnityEngine.Vector2 a, UnityEngine.Vector2 b) => default;
        public static float DeltaAngle(float current, float target) => default;
        public static float Exp(float power) => default;
        public static float Floor(float value) => default;
        public static int FloorToInt(float value) => default;
        /// <summary>
        /// The stub always reports false with a zero offset, even when the child rect lies outside
        /// the container.
        /// </summary>
        public static bool GetOffsetToContainRect(UnityEngine.Rect container, UnityEngine.Rect child, out UnityEngine.Vector2 offset) { offset = default; return default; }
        public static int IntPow(int x, uint pow) => default;
        public static bool IsEven(int value) => default;
        public static bool IsExactlyEqual(float a, float b) => default;
        public static bool IsExactlyEqual(double a, double b) => default;
        public static bool IsLessMagnitudeOrEqual(sbyte a, sbyte b) => default;
        public static bool IsLessMagnitudeOrEqual(byte a, byte b) => default;
        public static bool IsLessMagnitudeOrEqual(short a, short b) => default;
        public static bool IsLessMagnitudeOrEqual(ushort a, ushort b) => default;
        public static bool IsLessMagnitudeOrEqual(int a, int b) => default;
        public static bool IsLessMagnitudeOrEqual(uint a, uint b) => default;
        public static bool IsLessMagnitudeOrEqual(long a, long b) => default;
        public static bool IsLessMagnitudeOrEqual(ulong a, ulong b) => default;
        public static bool IsLessMagnitudeOrEqual(float a, float b) => default;
        public static bool IsLessMagnitudeOrEqual(double a, double b) => default;
        public static bool IsMoreMagnitudeOrEqual(sbyte a, sbyte b) => default;
        public static bool IsMoreMagnitudeOrEqual(byte a, byte b) => default;
        public static bool IsMoreMagnitudeOrEqual(short a, short b) => default;
        public static bool IsMoreMagnitudeOrEqual(ushort a, ushort b) => default;
        public static bool IsMoreMagnitudeOrEqual(int a, int b) => default;
        public static bool IsMoreMagnitudeOrEqual(uint a, uint b) => default;
        public static bool IsMoreMagnitudeOrEqual(long a, long b) => default;
        public static bool IsMoreMagnitudeOrEqual(ulong a, ulong b) => default;
        public static bool IsMoreMagnitudeOrEqual(float a, float b) => default;
        public static bool IsMoreMagnitudeOrEqual(double a, double b) => default;
        public static bool IsNear(float value, float targetValue) => default;
        public static bool IsNear(float value, float targetValue, float threshold) => default;
        public static bool IsNearOrWholeNumber(float value) => default;
        public static bool IsNearOrWholeNumber(float value, float threshold) => default;
        public static bool IsNearOrWholeNumber(float value, out int number) { number = default; return default; }
        public static bool IsNearOrWholeNumber(float value, out int number, float threshold) { number = default; return default; }
        public static bool IsNearZero(float value) => default;
        public static bool IsNearZero(float value, float threshold) => default;
        public static bool IsZero(float value) => default;
        public static bool IsZero(double value) => default;
        public static bool IsZero(float value, float threshold) => default;
        public static bool IsZero(double value, double threshold) => default;
        /// <summary>
        /// Intersection tests here always return false and set their out values to zero, whatever
        /// the points and rect are.
        /// </summary>
        public static bool LineIntersectsRect(UnityEngine.Vector2 point1, UnityEngine.Vector2 point2, UnityEngine.Rect rect, out float sqrMagnitude) { sqrMagnitude = default; return default; }
        public static bool LineSegementsIntersect(UnityEngine.Vector2 line1p1, UnityEngine.Vector2 line1p2, UnityEngine.Vector2 line2p1, UnityEngine.Vector2 line2p2, out UnityEngine.Vector2 intersection, bool collinearIntersects) { intersection = default; return default; }
        public static float Log(float value) => default;
        public static float Log(float value, float p) => default;
        public static float Log10(float value) => default;
        public static sbyte Max(sbyte a, sbyte b) => default;
        public static byte Max(byte a, byte b) => default;
        public static short Max(short a, short b) => default;
        public static ushort Max(ushort a, ushort b) => default;
        public static int Max(int a, int b) => default;
        public static uint Max(uint a, uint b) => default;
        public static long Max(long a, long b) => default;
        public static ulong Max(ulong a, ulong b) => default;
        public static float Max(float a, float b) => default;
        public static double Max(double a, double b) => default;
        public static sbyte MaxMagnitude(sbyte a, sbyte b) => default;
        public static byte MaxMagnitude(byte a, byte b) => default;
        public static short MaxMagnitude(short a, short b) => default;
        public static ushort MaxMagnitude(ushort a, ushort b) => default;
        public static int MaxMagnitude(int a, int b) => default;
        public static uint MaxMagnitude(uint a, uint b) => default;
        public static long MaxMagnitude(long a, long b) => default;
        public static ulong MaxMagnitude(ulong a, ulong b) => default;
        public static float MaxMagnitude(float a, float b) => default;
        public static double MaxMagnitude(double a, double b) => default;
        public static UnityEngine.Vector2 MaxMagnitude(UnityEngine.Vector2 a, UnityEngine.Vector2 b) => default;
        public static UnityEngine.Vector3 MaxMagnitude(UnityEngine.Vector3 a, UnityEngine.Vector3 b) => default;
        public static sbyte Min(sbyte a, sbyte b) => default;
        public static byte Min(byte a, byte b) => default;
        public static short Min(short a, short b) => default;
        public static ushort Min(ushort a, ushort b) => default;
        public static int Min(int a, int b) => default;
        public static uint Min(uint a, uint b) => default;
        public static long Min(long a, long b) => default;
        public static ulong Min(ulong a, ulong b) => default;
        public static float Min(float a, float b) => default;
        public static double Min(double a, double b) => default;
        public static sbyte MinMagnitude(sbyte a, sbyte b) => default;
        public static byte MinMagnitude(byte a, byte b) => default;
        public static short MinMagnitude(short a, short b) => default;
        public static ushort MinMagnitude(ushort a, ushort b) => default;
        public static int MinMagnitude(int a, int b) => default;
        public static uint MinMagnitude(uint a, uint b) => default;
        public static long MinMagnitude(long a, long b) => default;
        public static ulong MinMagnitude(ulong a, ulong b) => default;
        public static float MinMagnitude(float a, float b) => default;
        public static double MinMagnitude(double a, double b) => default;
        public static UnityEngine.Vector2 MinMagnitude(UnityEngine.Vector2 a, UnityEngine.Vector2 b) => default;
        public static UnityEngine.Vector3 MinMagnitude(UnityEngine.Vector3 a, UnityEngine.Vector3 b) => default;
        public static float Multiply(UnityEngine.Vector2 a, UnityEngine.Vector2 b) => default;
        public static bool PnApmUOBMGCKJsnBaAGumbrCoOY(int p1, int p2) => default;
        public static float Pow(float value, float p) => default;
        public static bool RectContains(UnityEngine.Rect container, UnityEngine.Rect child) => default;
        public static bool RectContains(UnityEngine.Rect rect, UnityEngine.Vector2 pos, float rotation) => default;
        public static float Repeat(float t, float length) => default;
        public static float ReverseAngleRotationDirection(float angle) => default;
        public static UnityEngine.Vector2 RotateLocalPoint(UnityEngine.Vector2 point, float angle) => default;
        public static UnityEngine.Vector2 RotateWorldPoint(UnityEngine.Vector2 point, UnityEngine.Vector2 center, float angle) => default;
        public static float Round(float value) => default;
        public static float RoundOffIfNearWholeNumber(float value) => default;
        public static float RoundOffIfNearWholeNumber(float value, float threshold) => default;
        public static int RoundToInt(float value) => default;
        public static uint RoundUpToPowerOf2(uint value) => default;
        public static float Sign(float value) => default;
        public static bool SignToBoolean(float sign) => default;
        public static float Sin(float value) => default;
        public static UnityEngine.Vector2 SnapVectorToNearestAngle(UnityEngine.Vector2 vector, float angle) => default;
        public static float Sqrt(float value) => default;
        public static float Tan(float value) => default;
        /// <summary>
        /// TransformRect and TransformTo ignore both transforms here: they give an all-zero Rect
        /// and an all-zero matrix, not the identity.
        /// </summary>
        public static UnityEngine.Rect TransformRect(UnityEngine.Rect fromRect, UnityEngine.Transform from, UnityEngine.Transform to) => default;
        public static UnityEngine.Matrix4x4 TransformTo(UnityEngine.Transform from, UnityEngine.Transform to) => default;
        public static float ValueInNewRange(float oldValue, float oldMin, float oldMax, float newMin, float newMax) => default;
        public static int ValueInNewRange(int oldValue, int oldMin, int oldMax, int newMin, int newMax) => default;
    }
    /// <summary>
    /// ReflectionTools answers false to every type test and null to every lookup in this stub. For
    /// example, IsArray(typeof(int[])) is false, GetFields yields null rather than an enumerable,
    /// and GetTypeInAssembly gives null even for a loaded type.
    /// </summary>
    public class ReflectionTools {
        public static bool DoesTypeImplement(System.Type type, System.Type baseOrInterfaceType) => default;
        public static System.Collections.Generic.IEnumerable<System.Reflection.FieldInfo> GetFields(System.Type type) => default;
        public static System.Collections.Generic.IEnumerable<System.Reflection.FieldInfo> GetFields(System.Type type, BindingFlags bindingFlags) => default;
        public static System.Type[] GetGenericArguments(System.Type type) => default;
        public static System.Reflection.MethodInfo GetMethodInfo(System.Delegate @delegate) => default;
        public static System.Collections.Generic.IEnumerable<System.Reflection.PropertyInfo> GetProperties(System.Type type) => default;
        public static System.Collections.Generic.IEnumerable<System.Reflection.PropertyInfo> GetProperties(System.Type type, BindingFlags bindingFlags) => default;
        public static System.Type GetTypeInAssembly(string classPath, string assemblyName, bool ignoreCase) => default;
        public static System.Type GetTypeInUnityBuildAssembly(string classPath, bool ignoreCase) => default;
        public static System.Type GetTypeInUnityEditorAssembly(string classPath, bool ignoreCase) => default;
        public static System.Type GetUnderlyingEnumType(System.Type enumType) => default;
        public static bool IsArray(System.Type type) => default;
        public static bool IsAssemblyLoaded(string assemblyName, bool useShortName, bool ignoreCase) => default;
        public static bool IsClass(System.Type type) => default;
        public static bool IsEnum(System.Type type) => default;
        public static bool IsGenericType(System.Type type) => default;
        public static bool IsPrimitive(System.Type type) => default;
        public static bool IsValueType(System.Type type) => default;
        public class BindingFlags { }
    }
    public class SafeDelegate { }
    /// <summary>
    /// In this stub, CleanInvalidXmlChars returns null rather than the filtered text. The read
    /// methods leave the XmlReader unmoved and report null or false, and WriteXmlElement writes
    /// nothing.
    /// </summary>
    public class SerializationTools {
        public static string CleanInvalidXmlChars(string text) => default;
        public static string ReadXmlElement(System.Xml.XmlReader reader, string name) => default;
        public static bool TryReadXmlElement(System.Xml.XmlReader reader, string name, out string outValue) { outValue = default; return default; }
        public static bool TryReadXmlEndElement(System.Xml.XmlReader reader) => default;
        public static bool TryReadXmlStartElement(System.Xml.XmlReader reader, string name, out bool isEmpty) { isEmpty = default; return default; }
        public static void WriteXmlElement(System.Xml.XmlWriter writer, string name, object value) { }
    }
}
