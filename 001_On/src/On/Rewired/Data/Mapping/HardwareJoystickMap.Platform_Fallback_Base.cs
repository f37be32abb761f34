/*
 * Exposes static events that attach and detach MonoMod detours on instance methods and
 * parameterless constructors of Rewired's HardwareJoystickMap.Platform_Fallback_Base and its
 * nested MatchingCriteria and Elements types. Subscribing with += finds the target by reflection
 * from its name, binding flags and exact parameter types, then passes that member and the
 * subscriber's delegate to HookEndpointManager.Add. Unsubscribing with -= repeats the same lookup
 * and calls Remove. Each hook delegate receives an orig delegate plus the instance and arguments,
 * so the subscriber decides whether and when the original body runs, and can change its arguments
 * or result. No state is kept in these classes; registrations are held by HookEndpointManager.
 */
namespace On.Rewired.Data.Mapping;
using System;
using MonoMod.RuntimeDetour;
#pragma warning disable HookGen007
public static partial class HardwareJoystickMap {
public static partial class Platform_Fallback_Base {
/// <summary>
/// Detours the instance GetButtonData that takes a HardwareButtonInfo array by reference.
/// MakeByRefType is needed because reflection matches ref and out parameters only against the
/// by-ref type, so typeof(HardwareButtonInfo[]) alone would find no method.
/// </summary>
public static event hook_GetButtonData GetButtonData {
// The add accessor runs on +=. It hands the resolved MethodInfo and the subscriber's delegate to
// HookEndpointManager.Add, so nothing is stored in this class itself.
add {
// The lookup uses the name "GetButtonData" and the flags Public|NonPublic|Instance, so private and
// internal instance members qualify but static ones do not. It also uses the default binder
// (null), the exact type list { HardwareButtonInfo[]& } and no modifiers. Only an overload with
// exactly that parameter list matches.
MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetButtonData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base).GetMethod("GetButtonData", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareButtonInfo[]).MakeByRefType() }, null), value);
}
// Remove has to resolve the same method as add, which is why the lookup is identical. If the two
// drifted apart, -= would name a different method than the one the handler was attached to.
remove {
MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetButtonData>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base).GetMethod("GetButtonData", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareButtonInfo[]).MakeByRefType() }, null), value);
}
}
/// <summary>
/// Hooks the GetEffectiveElementIdentifierType that takes one ControllerElementIdentifier by value.
/// The Elements class below has an event of the same name, but the two detour different methods.
/// </summary>
public static event hook_GetEffectiveElementIdentifierType GetEffectiveElementIdentifierType {
add {
MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base).GetMethod("GetEffectiveElementIdentifierType", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ControllerElementIdentifier) }, null), value);
}
remove {
MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base).GetMethod("GetEffectiveElementIdentifierType", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ControllerElementIdentifier) }, null), value);
}
}
/// <summary>
/// Targets the two-parameter GetEffectiveAxisRange. Its second parameter is by reference, matching
/// the out AxisRange in the Elements delegates below, while the first is a plain value.
/// </summary>
public static event hook_GetEffectiveAxisRange GetEffectiveAxisRange {
add {
MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base).GetMethod("GetEffectiveAxisRange", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null), value);
}
remove {
MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base).GetMethod("GetEffectiveAxisRange", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null), value);
}
}
/// <summary>
/// DeepClone is matched with an empty type array, so only the parameterless instance overload is
/// detoured.
/// </summary>
public static event hook_DeepClone DeepClone {
add {
MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base).GetMethod("DeepClone", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
}
remove {
MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base).GetMethod("DeepClone", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
}
}
/// <summary>
/// CopyVars is looked up with its parameter declared as HardwareJoystickMap.Platform rather than
/// Platform_Fallback_Base. The type list must name the declared parameter type exactly, or
/// GetMethod returns null.
/// </summary>
public static event hook_CopyVars CopyVars {
add {
MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base).GetMethod("CopyVars", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform) }, null), value);
}
remove {
MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base).GetMethod("CopyVars", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform) }, null), value);
}
}
/// <summary>
/// GetConstructor with an empty type array selects the parameterless instance constructor.
/// Instances built before subscribing are not affected by the hook.
/// </summary>
public static event hook_ctor ctor {
add {
MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
}
remove {
MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
}
}
/// <summary>
/// Mirrors the nested Platform_Fallback_Base.MatchingCriteria type. Inside this class,
/// hook_DeepClone, hook_CopyVars and hook_ctor resolve to the delegates declared here, whose self
/// is MatchingCriteria, because C# name lookup finds the nearest nested type first.
/// </summary>
public static class MatchingCriteria {
/// <summary>
/// Matches is found by the parameter types BridgedControllerHWInfo and bool, but the delegates
/// below type the first argument as object. A hook therefore receives that value as object and must
/// cast it to reach its members.
/// </summary>
public static event hook_Matches Matches {
add {
// The bool here is passed by value, unlike the by-reference bool of ElementCountsMatch, so those
// two lookups differ in MakeByRefType.
MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.MatchingCriteria).GetMethod("Matches", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool) }, null), value);
}
remove {
MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Matches>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.MatchingCriteria).GetMethod("Matches", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(bool) }, null), value);
}
}
/// <summary>
/// GetAlternateElementCount is resolved with typeof(System.Int32), the same type as the int index
/// in the delegates. Which index values are accepted is decided by the original body, which a hook
/// reaches through orig.
/// </summary>
public static event hook_GetAlternateElementCount GetAlternateElementCount {
add {
MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAlternateElementCount>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.MatchingCriteria).GetMethod("GetAlternateElementCount", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Int32) }, null), value);
}
remove {
MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAlternateElementCount>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.MatchingCriteria).GetMethod("GetAlternateElementCount", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Int32) }, null), value);
}
}
/// <summary>
/// ElementCountsMatch reports a second result through out bool alternateMatched. A hook that
/// returns without calling orig must assign alternateMatched itself, because C# requires every out
/// parameter to be set on every path.
/// </summary>
public static event hook_ElementCountsMatch ElementCountsMatch {
add {
MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ElementCountsMatch>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.MatchingCriteria).GetMethod("ElementCountsMatch", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(System.Boolean).MakeByRefType() }, null), value);
}
remove {
MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ElementCountsMatch>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.MatchingCriteria).GetMethod("ElementCountsMatch", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.BridgedControllerHWInfo), typeof(System.Boolean).MakeByRefType() }, null), value);
}
}
/// <summary>
/// This event has the same name as the outer DeepClone event but resolves on
/// typeof(...MatchingCriteria), so subscribing here leaves the Platform_Fallback_Base DeepClone
/// untouched.
/// </summary>
public static event hook_DeepClone DeepClone {
add {
MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.MatchingCriteria).GetMethod("DeepClone", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
}
remove {
MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.MatchingCriteria).GetMethod("DeepClone", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
}
}
/// <summary>
/// The lookup names a MatchingCriteria_Base parameter, so the destination a hook sees is typed as
/// that base class.
/// </summary>
public static event hook_CopyVars CopyVars {
add {
MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.MatchingCriteria).GetMethod("CopyVars", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base) }, null), value);
}
remove {
MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.MatchingCriteria).GetMethod("CopyVars", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base) }, null), value);
}
}
/// <summary>
/// Detours the parameterless constructor of MatchingCriteria, separately from the outer ctor event.
/// </summary>
public static event hook_ctor ctor {
add {
MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.MatchingCriteria).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
}
remove {
MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.MatchingCriteria).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
}
}
/// <summary>
/// A hook calls orig_ctor to run the constructor body. EditorBrowsable(Never) only hides these
/// delegate types from editor completion lists and has no effect at run time.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.MatchingCriteria self);
/// <summary>
/// The hook gets orig first and the instance under construction as self, and can run its own code
/// before or after orig(self).
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.MatchingCriteria self);
/// <summary>
/// orig_Matches is the original signature with self placed first. strictMatch reaches the original
/// unchanged unless the hook passes a different value to orig.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_Matches(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.MatchingCriteria self, object bridgedControllerHWInfo, bool strictMatch);
/// <summary>
/// The bool a hook returns is what the caller of Matches receives. Returning without calling orig
/// replaces the original decision entirely.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_Matches(orig_Matches orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.MatchingCriteria self, object bridgedControllerHWInfo, bool strictMatch);
/// <summary>
/// orig_GetAlternateElementCount forwards the index to the original body and returns its
/// ElementCount_Base.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base orig_GetAlternateElementCount(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.MatchingCriteria self, int index);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base.ElementCount_Base hook_GetAlternateElementCount(orig_GetAlternateElementCount orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.MatchingCriteria self, int index);
/// <summary>
/// A hook calling orig_ElementCountsMatch gets both the return value and alternateMatched, and may
/// pass either on or change it.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_ElementCountsMatch(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.MatchingCriteria self, object bridgedControllerHWInfo, out bool alternateMatched);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_ElementCountsMatch(orig_ElementCountsMatch orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.MatchingCriteria self, object bridgedControllerHWInfo, out bool alternateMatched);
/// <summary>
/// Both DeepClone delegates return object. Whatever the hook returns is what the caller of
/// DeepClone receives.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.MatchingCriteria self);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.MatchingCriteria self);
/// <summary>
/// destination is passed straight to orig, so a hook can act on it before or after that call.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.MatchingCriteria self, global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base destination);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_CopyVars(orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.MatchingCriteria self, global::Rewired.Data.Mapping.HardwareJoystickMap.MatchingCriteria_Base destination);
}
/// <summary>
/// Mirrors the nested Platform_Fallback_Base.Elements type in the same pattern as MatchingCriteria.
/// Its delegate types shadow the outer ones of the same name, so self is typed as Elements here.
/// </summary>
public static class Elements {
/// <summary>
/// This event uses the same method name and parameter list as the outer event but resolves on
/// typeof(...Elements), so only the Elements method is detoured.
/// </summary>
public static event hook_GetEffectiveElementIdentifierType GetEffectiveElementIdentifierType {
add {
MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Elements).GetMethod("GetEffectiveElementIdentifierType", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ControllerElementIdentifier) }, null), value);
}
remove {
MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEffectiveElementIdentifierType>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Elements).GetMethod("GetEffectiveElementIdentifierType", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ControllerElementIdentifier) }, null), value);
}
}
/// <summary>
/// The AxisRange parameter is by reference, so the lookup uses MakeByRefType and the delegates
/// below declare it as out.
/// </summary>
public static event hook_GetEffectiveAxisRange GetEffectiveAxisRange {
add {
MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Elements).GetMethod("GetEffectiveAxisRange", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null), value);
}
remove {
MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEffectiveAxisRange>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Elements).GetMethod("GetEffectiveAxisRange", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.ControllerElementIdentifier), typeof(global::Rewired.AxisRange).MakeByRefType() }, null), value);
}
}
/// <summary>
/// Selects the parameterless DeepClone of Elements through the empty type array.
/// </summary>
public static event hook_DeepClone DeepClone {
add {
MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Elements).GetMethod("DeepClone", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
}
remove {
MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeepClone>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Elements).GetMethod("DeepClone", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
}
}
/// <summary>
/// The lookup names an Elements_Base parameter, which matches the destination type in the delegates
/// below.
/// </summary>
public static event hook_CopyVars CopyVars {
add {
MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Elements).GetMethod("CopyVars", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base) }, null), value);
}
remove {
MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopyVars>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Elements).GetMethod("CopyVars", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base) }, null), value);
}
}
/// <summary>
/// Detours the parameterless instance constructor of Elements.
/// </summary>
public static event hook_ctor ctor {
add {
MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Elements).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
}
remove {
MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Elements).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
}
}
/// <summary>
/// Calling orig(self) runs the Elements constructor body; the hook's own code goes around that
/// call.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Elements self);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor(orig_ctor orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Elements self);
/// <summary>
/// orig_GetEffectiveElementIdentifierType returns the ControllerElementType that the original body
/// gives for elementIdentifier.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Rewired.ControllerElementType orig_GetEffectiveElementIdentifierType(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Elements self, global::Rewired.ControllerElementIdentifier elementIdentifier);
/// <summary>
/// A hook can return its own ControllerElementType for chosen identifiers and defer to orig for all
/// others.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::Rewired.ControllerElementType hook_GetEffectiveElementIdentifierType(orig_GetEffectiveElementIdentifierType orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Elements self, global::Rewired.ControllerElementIdentifier elementIdentifier);
/// <summary>
/// The bool result comes alongside the out AxisRange. A hook that skips orig has to assign
/// axisRange on every path, including paths that return false.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_GetEffectiveAxisRange(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Elements self, global::Rewired.ControllerElementIdentifier elementIdentifier, out global::Rewired.AxisRange axisRange);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_GetEffectiveAxisRange(orig_GetEffectiveAxisRange orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Elements self, global::Rewired.ControllerElementIdentifier elementIdentifier, out global::Rewired.AxisRange axisRange);
/// <summary>
/// These DeepClone delegates return object, like the MatchingCriteria pair, with self typed as
/// Elements.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate object orig_DeepClone(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Elements self);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate object hook_DeepClone(orig_DeepClone orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Elements self);
/// <summary>
/// destination is typed Elements_Base to match the reflected parameter of CopyVars.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Elements self, global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base destination);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_CopyVars(orig_CopyVars orig, global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Fallback_Base.Elements self, global::Rewired.Data.Mapping.HardwareJoystickMap.Elements_Base destination);
}
}
}
#pragma warning restore HookGen007
