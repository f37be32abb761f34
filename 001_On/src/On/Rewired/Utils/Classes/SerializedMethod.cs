/*
 * Lets callers attach and detach MonoMod hooks on the instance methods and parameterless
 * constructor of Rewired's SerializedMethod by subscribing to static events. Each hooked member
 * has a matching pair of delegates: orig_X has the target's own signature plus the instance, and
 * hook_X receives an orig_X first so a handler can run the original body. An event's add accessor
 * finds the target by reflection, using its name and exact parameter type list, and hands the
 * MethodBase and handler to HookEndpointManager.Add. Its remove accessor does the same lookup and
 * calls HookEndpointManager.Remove. No state is kept here; each accessor call repeats the
 * reflection lookup.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Xml.Serialization;
using Rewired.Utils.Classes.Data;

namespace On.Rewired.Utils.Classes {
    /// <summary>
    /// Static holder in the On.* namespace whose name and path mirror the hooked type, so global::
    /// is needed wherever the real Rewired type is meant. Without it the name would resolve to this
    /// class.
    /// </summary>
    public static class SerializedMethod {
        /// <summary>
        /// Hidden from IntelliSense because callers only meet orig_GetData as the first argument of
        /// a hook_GetData handler, never by naming it. Invoking it with (self, index) runs the next
        /// hook in the chain or the original GetData and returns its TypeWrapper.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.Utils.Classes.Data.TypeWrapper orig_GetData(global::Rewired.Utils.Classes.SerializedMethod self, Int32 index);
        /// <summary>
        /// A handler must return a TypeWrapper itself. If it does not call orig, the original
        /// GetData body is skipped for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.Utils.Classes.Data.TypeWrapper hook_GetData(orig_GetData orig, global::Rewired.Utils.Classes.SerializedMethod self, Int32 index);
        /// <summary>
        /// Subscribing with += installs the handler on GetData(Int32) and -= removes it. No backing
        /// delegate field exists, so the event can't be raised or read from here.
        /// </summary>
        public static event hook_GetData GetData {
            add {
                // The Type[] holding Int32 picks the GetData overload taking one int. The flags
                // cover public and non-public instance methods, so the lookup works whatever the
                // member's visibility.
                HookEndpointManager.Add<hook_GetData>(typeof(global::Rewired.Utils.Classes.SerializedMethod).GetMethod("GetData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Int32) }, null), value);
            }
            remove {
                // Removal repeats the same lookup so the handler is detached from the same
                // MethodBase it was added to. Pass the same delegate instance that was added.
                HookEndpointManager.Remove<hook_GetData>(typeof(global::Rewired.Utils.Classes.SerializedMethod).GetMethod("GetData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Int32) }, null), value);
            }
        }

        /// <summary>
        /// Shape of the original AddData(Byte). The _byte suffix exists because C# members can't
        /// share a name, so each AddData overload gets its own event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddData_byte(global::Rewired.Utils.Classes.SerializedMethod self, Byte item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddData_byte(orig_AddData_byte orig, global::Rewired.Utils.Classes.SerializedMethod self, Byte item);
        /// <summary>
        /// Overload choice happens at the caller's compile time. AddData(b) with a byte variable b
        /// reaches this hook, but the literal AddData(5) is typed int and goes to AddData_int
        /// instead.
        /// </summary>
        public static event hook_AddData_byte AddData_byte {
            add {
                // new Type[] { typeof(Byte) } ties this event to the Byte overload only. Hooks on
                // the other AddData overloads are independent, so hooking every AddData call means
                // subscribing to each event.
                HookEndpointManager.Add<hook_AddData_byte>(typeof(global::Rewired.Utils.Classes.SerializedMethod).GetMethod("AddData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Byte) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddData_byte>(typeof(global::Rewired.Utils.Classes.SerializedMethod).GetMethod("AddData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Byte) }, null), value);
            }
        }

        /// <summary>
        /// Signed-byte variant; the orig delegate passes self first, then the SByte item.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddData_sbyte(global::Rewired.Utils.Classes.SerializedMethod self, SByte item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddData_sbyte(orig_AddData_sbyte orig, global::Rewired.Utils.Classes.SerializedMethod self, SByte item);
        /// <summary>
        /// Reached only when the argument's static type is sbyte. A value cast to sbyte from an int
        /// literal qualifies; the bare literal does not.
        /// </summary>
        public static event hook_AddData_sbyte AddData_sbyte {
            add {
                HookEndpointManager.Add<hook_AddData_sbyte>(typeof(global::Rewired.Utils.Classes.SerializedMethod).GetMethod("AddData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(SByte) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddData_sbyte>(typeof(global::Rewired.Utils.Classes.SerializedMethod).GetMethod("AddData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(SByte) }, null), value);
            }
        }

        /// <summary>
        /// Char variant of the AddData delegates, with self first and the Char item second.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddData_char(global::Rewired.Utils.Classes.SerializedMethod self, Char item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddData_char(orig_AddData_char orig, global::Rewired.Utils.Classes.SerializedMethod self, Char item);
        /// <summary>
        /// AddData('a') binds to the Char overload by exact match, not to Int32, so a hook on
        /// AddData_int does not see char arguments.
        /// </summary>
        public static event hook_AddData_char AddData_char {
            add {
                HookEndpointManager.Add<hook_AddData_char>(typeof(global::Rewired.Utils.Classes.SerializedMethod).GetMethod("AddData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Char) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddData_char>(typeof(global::Rewired.Utils.Classes.SerializedMethod).GetMethod("AddData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Char) }, null), value);
            }
        }

        /// <summary>
        /// Int32 variant of AddData. It is a different method from GetData(Int32) even though the
        /// parameter list is the same; the name in the lookup separates them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddData_int(global::Rewired.Utils.Classes.SerializedMethod self, Int32 item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddData_int(orig_AddData_int orig, global::Rewired.Utils.Classes.SerializedMethod self, Int32 item);
        /// <summary>
        /// Unsuffixed integer literals such as AddData(5) land here. AddData(5L) goes to
        /// AddData_long and AddData(5u) to AddData_uint.
        /// </summary>
        public static event hook_AddData_int AddData_int {
            add {
                HookEndpointManager.Add<hook_AddData_int>(typeof(global::Rewired.Utils.Classes.SerializedMethod).GetMethod("AddData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Int32) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddData_int>(typeof(global::Rewired.Utils.Classes.SerializedMethod).GetMethod("AddData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Int32) }, null), value);
            }
        }

        /// <summary>
        /// UInt32 variant; the item arrives unchanged as the second orig argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddData_uint(global::Rewired.Utils.Classes.SerializedMethod self, UInt32 item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddData_uint(orig_AddData_uint orig, global::Rewired.Utils.Classes.SerializedMethod self, UInt32 item);
        public static event hook_AddData_uint AddData_uint {
            add {
                HookEndpointManager.Add<hook_AddData_uint>(typeof(global::Rewired.Utils.Classes.SerializedMethod).GetMethod("AddData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UInt32) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddData_uint>(typeof(global::Rewired.Utils.Classes.SerializedMethod).GetMethod("AddData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UInt32) }, null), value);
            }
        }

        /// <summary>
        /// Int64 variant, selected for long arguments or literals with an L suffix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddData_long(global::Rewired.Utils.Classes.SerializedMethod self, Int64 item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddData_long(orig_AddData_long orig, global::Rewired.Utils.Classes.SerializedMethod self, Int64 item);
        public static event hook_AddData_long AddData_long {
            add {
                HookEndpointManager.Add<hook_AddData_long>(typeof(global::Rewired.Utils.Classes.SerializedMethod).GetMethod("AddData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Int64) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddData_long>(typeof(global::Rewired.Utils.Classes.SerializedMethod).GetMethod("AddData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Int64) }, null), value);
            }
        }

        /// <summary>
        /// UInt64 variant, selected for ulong arguments or literals with a UL suffix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddData_ulong(global::Rewired.Utils.Classes.SerializedMethod self, UInt64 item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddData_ulong(orig_AddData_ulong orig, global::Rewired.Utils.Classes.SerializedMethod self, UInt64 item);
        public static event hook_AddData_ulong AddData_ulong {
            add {
                HookEndpointManager.Add<hook_AddData_ulong>(typeof(global::Rewired.Utils.Classes.SerializedMethod).GetMethod("AddData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UInt64) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddData_ulong>(typeof(global::Rewired.Utils.Classes.SerializedMethod).GetMethod("AddData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UInt64) }, null), value);
            }
        }

        /// <summary>
        /// Single variant. AddData(1.5f) reaches it, while AddData(1.5) is a double literal and
        /// reaches AddData_double.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddData_float(global::Rewired.Utils.Classes.SerializedMethod self, Single item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddData_float(orig_AddData_float orig, global::Rewired.Utils.Classes.SerializedMethod self, Single item);
        public static event hook_AddData_float AddData_float {
            add {
                HookEndpointManager.Add<hook_AddData_float>(typeof(global::Rewired.Utils.Classes.SerializedMethod).GetMethod("AddData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Single) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddData_float>(typeof(global::Rewired.Utils.Classes.SerializedMethod).GetMethod("AddData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Single) }, null), value);
            }
        }

        /// <summary>
        /// Double variant. Unsuffixed decimal literals bind here, not to the Single overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddData_double(global::Rewired.Utils.Classes.SerializedMethod self, Double item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddData_double(orig_AddData_double orig, global::Rewired.Utils.Classes.SerializedMethod self, Double item);
        public static event hook_AddData_double AddData_double {
            add {
                HookEndpointManager.Add<hook_AddData_double>(typeof(global::Rewired.Utils.Classes.SerializedMethod).GetMethod("AddData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Double) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddData_double>(typeof(global::Rewired.Utils.Classes.SerializedMethod).GetMethod("AddData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Double) }, null), value);
            }
        }

        /// <summary>
        /// Boolean variant; true and false literals always bind here, since bool has no implicit
        /// conversion to the other parameter types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddData_bool(global::Rewired.Utils.Classes.SerializedMethod self, Boolean item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddData_bool(orig_AddData_bool orig, global::Rewired.Utils.Classes.SerializedMethod self, Boolean item);
        public static event hook_AddData_bool AddData_bool {
            add {
                HookEndpointManager.Add<hook_AddData_bool>(typeof(global::Rewired.Utils.Classes.SerializedMethod).GetMethod("AddData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Boolean) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddData_bool>(typeof(global::Rewired.Utils.Classes.SerializedMethod).GetMethod("AddData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Boolean) }, null), value);
            }
        }

        /// <summary>
        /// String variant. A string argument prefers this overload over the Object one because
        /// String is the more specific type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddData_string(global::Rewired.Utils.Classes.SerializedMethod self, String item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddData_string(orig_AddData_string orig, global::Rewired.Utils.Classes.SerializedMethod self, String item);
        /// <summary>
        /// Hooks here see only calls whose argument is statically typed string. A string held in an
        /// object variable goes to AddData_object.
        /// </summary>
        public static event hook_AddData_string AddData_string {
            add {
                HookEndpointManager.Add<hook_AddData_string>(typeof(global::Rewired.Utils.Classes.SerializedMethod).GetMethod("AddData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(String) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddData_string>(typeof(global::Rewired.Utils.Classes.SerializedMethod).GetMethod("AddData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(String) }, null), value);
            }
        }

        /// <summary>
        /// Object variant. Any argument whose static type is object binds here, even a boxed int,
        /// so its handler may receive values of many runtime types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddData_object(global::Rewired.Utils.Classes.SerializedMethod self, Object item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddData_object(orig_AddData_object orig, global::Rewired.Utils.Classes.SerializedMethod self, Object item);
        /// <summary>
        /// The lookup uses typeof(Object) as the exact parameter type, which keeps it apart from
        /// the String and TypeWrapper overloads that share the name.
        /// </summary>
        public static event hook_AddData_object AddData_object {
            add {
                HookEndpointManager.Add<hook_AddData_object>(typeof(global::Rewired.Utils.Classes.SerializedMethod).GetMethod("AddData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Object) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddData_object>(typeof(global::Rewired.Utils.Classes.SerializedMethod).GetMethod("AddData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Object) }, null), value);
            }
        }

        /// <summary>
        /// TypeWrapper variant. TypeWrapper is also GetData's return type, so a value taken from
        /// GetData and passed back to AddData passes through this hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddData_TypeWrapper(global::Rewired.Utils.Classes.SerializedMethod self, global::Rewired.Utils.Classes.Data.TypeWrapper item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddData_TypeWrapper(orig_AddData_TypeWrapper orig, global::Rewired.Utils.Classes.SerializedMethod self, global::Rewired.Utils.Classes.Data.TypeWrapper item);
        /// <summary>
        /// Attaches to AddData(TypeWrapper) only; the fully qualified type in the lookup must match
        /// the hooked method's parameter type.
        /// </summary>
        public static event hook_AddData_TypeWrapper AddData_TypeWrapper {
            add {
                HookEndpointManager.Add<hook_AddData_TypeWrapper>(typeof(global::Rewired.Utils.Classes.SerializedMethod).GetMethod("AddData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Utils.Classes.Data.TypeWrapper) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddData_TypeWrapper>(typeof(global::Rewired.Utils.Classes.SerializedMethod).GetMethod("AddData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Utils.Classes.Data.TypeWrapper) }, null), value);
            }
        }

        /// <summary>
        /// ClearResult takes no arguments, so orig carries only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearResult(global::Rewired.Utils.Classes.SerializedMethod self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearResult(orig_ClearResult orig, global::Rewired.Utils.Classes.SerializedMethod self);
        /// <summary>
        /// Hooking ClearResult lets a handler act before or after the original clears, depending on
        /// where it calls orig.
        /// </summary>
        public static event hook_ClearResult ClearResult {
            add {
                // An empty Type[] selects the overload of ClearResult that takes no parameters.
                HookEndpointManager.Add<hook_ClearResult>(typeof(global::Rewired.Utils.Classes.SerializedMethod).GetMethod("ClearResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ClearResult>(typeof(global::Rewired.Utils.Classes.SerializedMethod).GetMethod("ClearResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// ClearData has the same parameterless shape as ClearResult and is hooked separately.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearData(global::Rewired.Utils.Classes.SerializedMethod self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearData(orig_ClearData orig, global::Rewired.Utils.Classes.SerializedMethod self);
        /// <summary>
        /// Installed and removed exactly like ClearResult, with "ClearData" as the looked-up name.
        /// </summary>
        public static event hook_ClearData ClearData {
            add {
                HookEndpointManager.Add<hook_ClearData>(typeof(global::Rewired.Utils.Classes.SerializedMethod).GetMethod("ClearData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ClearData>(typeof(global::Rewired.Utils.Classes.SerializedMethod).GetMethod("ClearData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Constructor hooks take the orig_ctor/hook_ctor pair with self as the object under
        /// construction. Invoking orig runs the constructor body on that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.Utils.Classes.SerializedMethod self);
        /// <summary>
        /// A handler that reads fields before calling orig sees them before the constructor body
        /// has run on them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.Utils.Classes.SerializedMethod self);
        /// <summary>
        /// Named ctor since a constructor has no method name of its own; it fires for new
        /// SerializedMethod() calls.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type[] and instance flags finds only the
                // parameterless instance constructor, not a static constructor or any overload
                // with parameters.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Utils.Classes.SerializedMethod).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Detaches with the same constructor lookup, so the handler passed here should be
                // the one given to add.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Utils.Classes.SerializedMethod).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
