/*
 * Lets callers rewrite the IL of static methods on Rewired.Utils.ReflectionTools through MonoMod
 * by subscribing an ILContext.Manipulator to one of the events here. Each event's add accessor
 * finds its target method by reflection. It uses the method's name, the Public, NonPublic and
 * Static lookup flags, and an exact array of parameter types, then passes that MethodInfo and the
 * subscribed manipulator to HookEndpointManager.Modify. The remove accessor repeats the same
 * lookup and calls Unmodify. The class keeps no state of its own and resolves the method again on
 * every add and remove. Add and remove for one event must therefore keep identical lookups to
 * address the same method.
 */
using System;
using System.Reflection;

namespace IL.Rewired.Utils {
    
    /// <summary>
    /// The events have custom add and remove accessors and no backing field, so the class cannot
    /// raise them and holds no subscriber list. Subscribing only has the side effect of calling
    /// into HookEndpointManager, and there is nothing here to read back or invoke.
    /// </summary>
    public static class ReflectionTools {
        /// <summary>
        /// Targets IsValueType(Type). The generic argument passed to Modify and Unmodify is the
        /// matching hook delegate type from the On.Rewired.Utils.ReflectionTools namespace, not the
        /// manipulator type. The add and remove calls must name the same generic argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsValueType {
            add {
                // GetMethod is called with a null binder, null modifiers and a one-element Type
                // array, so it selects the overload declared with a single System.Type parameter.
                // If no method matches, GetMethod returns null, and that null is what Modify
                // receives.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Utils.ReflectionTools.hook_IsValueType>(typeof(global::Rewired.Utils.ReflectionTools).GetMethod("IsValueType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Type)}, null), value);
            }
            // Removal runs the lookup again instead of reusing a cached MethodInfo, so any change
            // to the name, flags or parameter array in add must be repeated here. The value passed
            // is the delegate being unsubscribed. Callers should keep the instance they
            // subscribed, because writing the same lambda again may create a different delegate.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Utils.ReflectionTools.hook_IsValueType>(typeof(global::Rewired.Utils.ReflectionTools).GetMethod("IsValueType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Type)}, null), value);
            }
        }
        
        /// <summary>
        /// Same pattern, targeting IsEnum(Type). Only the name string and the generic hook type
        /// differ from the other single-Type events, and both must change together if the event is
        /// pointed at another method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsEnum {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Utils.ReflectionTools.hook_IsEnum>(typeof(global::Rewired.Utils.ReflectionTools).GetMethod("IsEnum", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Type)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Utils.ReflectionTools.hook_IsEnum>(typeof(global::Rewired.Utils.ReflectionTools).GetMethod("IsEnum", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Type)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets GetUnderlyingEnumType(Type) with the same single System.Type parameter array as
        /// the events above it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetUnderlyingEnumType {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Utils.ReflectionTools.hook_GetUnderlyingEnumType>(typeof(global::Rewired.Utils.ReflectionTools).GetMethod("GetUnderlyingEnumType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Type)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Utils.ReflectionTools.hook_GetUnderlyingEnumType>(typeof(global::Rewired.Utils.ReflectionTools).GetMethod("GetUnderlyingEnumType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Type)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets IsClass(Type). The name string must match the Rewired method's name exactly,
        /// because GetMethod compares names case-sensitively by default.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsClass {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Utils.ReflectionTools.hook_IsClass>(typeof(global::Rewired.Utils.ReflectionTools).GetMethod("IsClass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Type)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Utils.ReflectionTools.hook_IsClass>(typeof(global::Rewired.Utils.ReflectionTools).GetMethod("IsClass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Type)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets IsPrimitive(Type), looked up with the same flags and single-Type parameter array
        /// as the other type-query events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsPrimitive {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Utils.ReflectionTools.hook_IsPrimitive>(typeof(global::Rewired.Utils.ReflectionTools).GetMethod("IsPrimitive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Type)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Utils.ReflectionTools.hook_IsPrimitive>(typeof(global::Rewired.Utils.ReflectionTools).GetMethod("IsPrimitive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Type)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets IsArray(Type). As with every event here, add and remove must repeat the same
        /// lookup to resolve the same MethodInfo.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsArray {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Utils.ReflectionTools.hook_IsArray>(typeof(global::Rewired.Utils.ReflectionTools).GetMethod("IsArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Type)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Utils.ReflectionTools.hook_IsArray>(typeof(global::Rewired.Utils.ReflectionTools).GetMethod("IsArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Type)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets DoesTypeImplement(Type, Type). Both parameters are System.Type, so the
        /// two-element array mainly fixes the parameter count. An overload with a single Type
        /// parameter would not be selected by this lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoesTypeImplement {
            add {
                // The array has exactly two typeof(System.Type) entries. Its order cannot
                // distinguish the parameters here, because both have the same type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Utils.ReflectionTools.hook_DoesTypeImplement>(typeof(global::Rewired.Utils.ReflectionTools).GetMethod("DoesTypeImplement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Type), typeof(global::System.Type)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Utils.ReflectionTools.hook_DoesTypeImplement>(typeof(global::Rewired.Utils.ReflectionTools).GetMethod("DoesTypeImplement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Type), typeof(global::System.Type)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets IsGenericType(Type) with the single System.Type parameter array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsGenericType {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Utils.ReflectionTools.hook_IsGenericType>(typeof(global::Rewired.Utils.ReflectionTools).GetMethod("IsGenericType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Type)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Utils.ReflectionTools.hook_IsGenericType>(typeof(global::Rewired.Utils.ReflectionTools).GetMethod("IsGenericType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Type)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets GetGenericArguments(Type). Only the name string separates it from the other
        /// single-Type lookups.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetGenericArguments {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Utils.ReflectionTools.hook_GetGenericArguments>(typeof(global::Rewired.Utils.ReflectionTools).GetMethod("GetGenericArguments", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Type)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Utils.ReflectionTools.hook_GetGenericArguments>(typeof(global::Rewired.Utils.ReflectionTools).GetMethod("GetGenericArguments", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Type)}, null), value);
            }
        }
        
        /// <summary>
        /// The event name carries a _Type suffix because the Rewired class has more than one
        /// GetFields. The name string passed to GetMethod stays "GetFields", and only the parameter
        /// array picks the overload with a single Type parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetFields_Type {
            add {
                // With the one-element array, this resolves the single-Type GetFields and not the
                // overload that also takes flags. Without an explicit array, GetMethod would find
                // two methods with this name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Utils.ReflectionTools.hook_GetFields_Type>(typeof(global::Rewired.Utils.ReflectionTools).GetMethod("GetFields", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Type)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Utils.ReflectionTools.hook_GetFields_Type>(typeof(global::Rewired.Utils.ReflectionTools).GetMethod("GetFields", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Type)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the GetFields overload declared as (Type,
        /// Rewired.Utils.ReflectionTools.BindingFlags). That enum is nested in the Rewired class
        /// and is a different type from the System.Reflection.BindingFlags used as lookup flags in
        /// the same call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetFields_Type_BindingFlags {
            add {
                // The second array entry must stay the Rewired nested BindingFlags type. Putting
                // System.Reflection.BindingFlags there would not match the declared parameter, and
                // GetMethod would return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Utils.ReflectionTools.hook_GetFields_Type_BindingFlags>(typeof(global::Rewired.Utils.ReflectionTools).GetMethod("GetFields", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Type), typeof(global::Rewired.Utils.ReflectionTools.BindingFlags)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Utils.ReflectionTools.hook_GetFields_Type_BindingFlags>(typeof(global::Rewired.Utils.ReflectionTools).GetMethod("GetFields", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Type), typeof(global::Rewired.Utils.ReflectionTools.BindingFlags)}, null), value);
            }
        }
        
        /// <summary>
        /// Like GetFields_Type, the suffix separates this event from its sibling. The one-element
        /// array selects the GetProperties overload that takes only a Type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetProperties_Type {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Utils.ReflectionTools.hook_GetProperties_Type>(typeof(global::Rewired.Utils.ReflectionTools).GetMethod("GetProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Type)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Utils.ReflectionTools.hook_GetProperties_Type>(typeof(global::Rewired.Utils.ReflectionTools).GetMethod("GetProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Type)}, null), value);
            }
        }
        
        /// <summary>
        /// Selects GetProperties(Type, Rewired.Utils.ReflectionTools.BindingFlags). The parameter
        /// array, not the name, is what tells it apart from GetProperties_Type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetProperties_Type_BindingFlags {
            add {
                // The add and remove accessors both list the nested Rewired BindingFlags as the
                // second parameter type, so they resolve the same overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Utils.ReflectionTools.hook_GetProperties_Type_BindingFlags>(typeof(global::Rewired.Utils.ReflectionTools).GetMethod("GetProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Type), typeof(global::Rewired.Utils.ReflectionTools.BindingFlags)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Utils.ReflectionTools.hook_GetProperties_Type_BindingFlags>(typeof(global::Rewired.Utils.ReflectionTools).GetMethod("GetProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Type), typeof(global::Rewired.Utils.ReflectionTools.BindingFlags)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets IsAssemblyLoaded(string, bool, bool). The array order matters because a string
        /// must come first, followed by two bool parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsAssemblyLoaded {
            add {
                // Three entries are required. A lookup listing only the string, or a string and
                // one bool, would not select this method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Utils.ReflectionTools.hook_IsAssemblyLoaded>(typeof(global::Rewired.Utils.ReflectionTools).GetMethod("IsAssemblyLoaded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string), typeof(bool), typeof(bool)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Utils.ReflectionTools.hook_IsAssemblyLoaded>(typeof(global::Rewired.Utils.ReflectionTools).GetMethod("IsAssemblyLoaded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string), typeof(bool), typeof(bool)}, null), value);
            }
        }

        
        /// <summary>
        /// Targets GetTypeInUnityEditorAssembly(string, bool) by name and a two-entry parameter
        /// array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetTypeInUnityEditorAssembly {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Utils.ReflectionTools.hook_GetTypeInUnityEditorAssembly>(typeof(global::Rewired.Utils.ReflectionTools).GetMethod("GetTypeInUnityEditorAssembly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string), typeof(bool)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Utils.ReflectionTools.hook_GetTypeInUnityEditorAssembly>(typeof(global::Rewired.Utils.ReflectionTools).GetMethod("GetTypeInUnityEditorAssembly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string), typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets GetTypeInUnityBuildAssembly(string, bool). Its parameter list is identical to
        /// the editor variant, so only the name string separates the two lookups.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetTypeInUnityBuildAssembly {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Utils.ReflectionTools.hook_GetTypeInUnityBuildAssembly>(typeof(global::Rewired.Utils.ReflectionTools).GetMethod("GetTypeInUnityBuildAssembly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string), typeof(bool)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Utils.ReflectionTools.hook_GetTypeInUnityBuildAssembly>(typeof(global::Rewired.Utils.ReflectionTools).GetMethod("GetTypeInUnityBuildAssembly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string), typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets GetTypeInAssembly(string, string, bool). The two leading string entries and the
        /// trailing bool must appear in this order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetTypeInAssembly {
            add {
                // Unmodify in the paired remove uses the same three-element array, so both
                // accessors address this one overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Utils.ReflectionTools.hook_GetTypeInAssembly>(typeof(global::Rewired.Utils.ReflectionTools).GetMethod("GetTypeInAssembly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string), typeof(string), typeof(bool)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Utils.ReflectionTools.hook_GetTypeInAssembly>(typeof(global::Rewired.Utils.ReflectionTools).GetMethod("GetTypeInAssembly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string), typeof(string), typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets GetMethodInfo, which is declared with a System.Delegate parameter. This is the
        /// only event here whose lookup does not involve System.Type or string parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMethodInfo {
            add {
                // The array holds typeof(System.Delegate) itself, matching the declared parameter
                // type rather than any specific delegate type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Rewired.Utils.ReflectionTools.hook_GetMethodInfo>(typeof(global::Rewired.Utils.ReflectionTools).GetMethod("GetMethodInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Delegate)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Rewired.Utils.ReflectionTools.hook_GetMethodInfo>(typeof(global::Rewired.Utils.ReflectionTools).GetMethod("GetMethodInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Delegate)}, null), value);
            }
        }
    }
}
