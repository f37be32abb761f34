/*
 * Lets outside code intercept fifteen constructor overloads of the Rewired TypeWrapper value, plus
 * its parameterless Clear method, by subscribing to static events. The overloads take bool, the
 * signed and unsigned integer types, char, float, double, DataType, string or object. Each target
 * has a pair of delegate types: the orig delegate matches the real member with the instance passed
 * by ref, and the hook delegate takes that orig plus the same arguments. Adding a handler finds
 * the target member through reflection and registers the handler with MonoMod's
 * HookEndpointManager. Removing a handler repeats the same lookup so the manager can find that
 * registration again. The class itself keeps no state.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System.Collections.Generic;
using Rewired.Utils;
using Rewired.Utils.Classes.Data;

namespace On.Rewired.Utils.Classes.Data {
    #pragma warning disable CS0067
    //Type: Rewired.Utils.Classes.Data.TypeWrapper
    public static class TypeWrapper {
        /// <summary>
        /// Hidden from editor completion. The orig delegate stands for the original bool
        /// constructor, or the next hook in the chain, and a handler calls it to let construction
        /// go ahead. Self is by ref so the handler and the original both work on the caller's
        /// instance instead of a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool(ref global::Rewired.Utils.Classes.Data.TypeWrapper self, bool item);
        /// <summary>
        /// A handler of this shape receives orig, self and the bool argument. It may change the
        /// argument before calling orig(ref self, item), run code after that call, or skip the
        /// call, in which case the original constructor body does not run for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool(orig_ctor_bool orig, ref global::Rewired.Utils.Classes.Data.TypeWrapper self, bool item);
        /// <summary>
        /// Subscribing with += attaches the handler as a detour on the bool constructor, and -=
        /// detaches the same handler. Both accessors redo the reflection lookup on each call rather
        /// than caching its result.
        /// </summary>
        public static event hook_ctor_bool ctor_bool {
            // NonPublic is included in the flags so the constructor is found whatever its access
            // level. The Type array holding only typeof(bool) picks the one-parameter bool
            // overload.
            add => HookEndpointManager.Add<hook_ctor_bool>(typeof(global::Rewired.Utils.Classes.Data.TypeWrapper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(bool)}, null), value);
            // Removal has to resolve to the same constructor the add did, so these lookup
            // arguments must stay identical to the ones on the add line. A changed Type array
            // would hand Remove a different member, or none.
            remove => HookEndpointManager.Remove<hook_ctor_bool>(typeof(global::Rewired.Utils.Classes.Data.TypeWrapper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(bool)}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_byte(ref global::Rewired.Utils.Classes.Data.TypeWrapper self, byte item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_byte(orig_ctor_byte orig, ref global::Rewired.Utils.Classes.Data.TypeWrapper self, byte item);
        /// <summary>
        /// The remaining constructor events repeat the bool pattern, differing only in the
        /// parameter type used in the delegates and in the GetConstructor Type array. Each event
        /// looks up its own overload by that type, so byte and sbyte are requested separately, as
        /// are the other signed and unsigned pairs.
        /// </summary>
        public static event hook_ctor_byte ctor_byte {
            add => HookEndpointManager.Add<hook_ctor_byte>(typeof(global::Rewired.Utils.Classes.Data.TypeWrapper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(byte)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_byte>(typeof(global::Rewired.Utils.Classes.Data.TypeWrapper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(byte)}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_sbyte(ref global::Rewired.Utils.Classes.Data.TypeWrapper self, sbyte item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_sbyte(orig_ctor_sbyte orig, ref global::Rewired.Utils.Classes.Data.TypeWrapper self, sbyte item);
        public static event hook_ctor_sbyte ctor_sbyte {
            add => HookEndpointManager.Add<hook_ctor_sbyte>(typeof(global::Rewired.Utils.Classes.Data.TypeWrapper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(sbyte)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_sbyte>(typeof(global::Rewired.Utils.Classes.Data.TypeWrapper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(sbyte)}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_char(ref global::Rewired.Utils.Classes.Data.TypeWrapper self, char item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_char(orig_ctor_char orig, ref global::Rewired.Utils.Classes.Data.TypeWrapper self, char item);
        public static event hook_ctor_char ctor_char {
            add => HookEndpointManager.Add<hook_ctor_char>(typeof(global::Rewired.Utils.Classes.Data.TypeWrapper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(char)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_char>(typeof(global::Rewired.Utils.Classes.Data.TypeWrapper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(char)}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_short(ref global::Rewired.Utils.Classes.Data.TypeWrapper self, short item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_short(orig_ctor_short orig, ref global::Rewired.Utils.Classes.Data.TypeWrapper self, short item);
        public static event hook_ctor_short ctor_short {
            add => HookEndpointManager.Add<hook_ctor_short>(typeof(global::Rewired.Utils.Classes.Data.TypeWrapper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(short)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_short>(typeof(global::Rewired.Utils.Classes.Data.TypeWrapper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(short)}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ushort(ref global::Rewired.Utils.Classes.Data.TypeWrapper self, ushort item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ushort(orig_ctor_ushort orig, ref global::Rewired.Utils.Classes.Data.TypeWrapper self, ushort item);
        public static event hook_ctor_ushort ctor_ushort {
            add => HookEndpointManager.Add<hook_ctor_ushort>(typeof(global::Rewired.Utils.Classes.Data.TypeWrapper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(ushort)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_ushort>(typeof(global::Rewired.Utils.Classes.Data.TypeWrapper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(ushort)}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(ref global::Rewired.Utils.Classes.Data.TypeWrapper self, int item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(orig_ctor_int orig, ref global::Rewired.Utils.Classes.Data.TypeWrapper self, int item);
        /// <summary>
        /// The lookup here asks for an int parameter. Changing the Type array to another numeric
        /// type would attach the handler to a different overload, and the delegate signature would
        /// then no longer match that overload.
        /// </summary>
        public static event hook_ctor_int ctor_int {
            add => HookEndpointManager.Add<hook_ctor_int>(typeof(global::Rewired.Utils.Classes.Data.TypeWrapper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_int>(typeof(global::Rewired.Utils.Classes.Data.TypeWrapper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint(ref global::Rewired.Utils.Classes.Data.TypeWrapper self, uint item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint(orig_ctor_uint orig, ref global::Rewired.Utils.Classes.Data.TypeWrapper self, uint item);
        public static event hook_ctor_uint ctor_uint {
            add => HookEndpointManager.Add<hook_ctor_uint>(typeof(global::Rewired.Utils.Classes.Data.TypeWrapper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(uint)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_uint>(typeof(global::Rewired.Utils.Classes.Data.TypeWrapper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(uint)}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_long(ref global::Rewired.Utils.Classes.Data.TypeWrapper self, long item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_long(orig_ctor_long orig, ref global::Rewired.Utils.Classes.Data.TypeWrapper self, long item);
        public static event hook_ctor_long ctor_long {
            add => HookEndpointManager.Add<hook_ctor_long>(typeof(global::Rewired.Utils.Classes.Data.TypeWrapper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(long)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_long>(typeof(global::Rewired.Utils.Classes.Data.TypeWrapper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(long)}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ulong(ref global::Rewired.Utils.Classes.Data.TypeWrapper self, ulong item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ulong(orig_ctor_ulong orig, ref global::Rewired.Utils.Classes.Data.TypeWrapper self, ulong item);
        public static event hook_ctor_ulong ctor_ulong {
            add => HookEndpointManager.Add<hook_ctor_ulong>(typeof(global::Rewired.Utils.Classes.Data.TypeWrapper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(ulong)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_ulong>(typeof(global::Rewired.Utils.Classes.Data.TypeWrapper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(ulong)}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_float(ref global::Rewired.Utils.Classes.Data.TypeWrapper self, float item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_float(orig_ctor_float orig, ref global::Rewired.Utils.Classes.Data.TypeWrapper self, float item);
        public static event hook_ctor_float ctor_float {
            add => HookEndpointManager.Add<hook_ctor_float>(typeof(global::Rewired.Utils.Classes.Data.TypeWrapper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_float>(typeof(global::Rewired.Utils.Classes.Data.TypeWrapper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float)}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_double(ref global::Rewired.Utils.Classes.Data.TypeWrapper self, double item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_double(orig_ctor_double orig, ref global::Rewired.Utils.Classes.Data.TypeWrapper self, double item);
        public static event hook_ctor_double ctor_double {
            add => HookEndpointManager.Add<hook_ctor_double>(typeof(global::Rewired.Utils.Classes.Data.TypeWrapper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(double)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_double>(typeof(global::Rewired.Utils.Classes.Data.TypeWrapper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(double)}, null), value);
        }
        /// <summary>
        /// DataType is a type nested in the target TypeWrapper and is reached through its full
        /// global:: path. In this overload the parameter is named type rather than item.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_DataType(ref global::Rewired.Utils.Classes.Data.TypeWrapper self, global::Rewired.Utils.Classes.Data.TypeWrapper.DataType type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_DataType(orig_ctor_DataType orig, ref global::Rewired.Utils.Classes.Data.TypeWrapper self, global::Rewired.Utils.Classes.Data.TypeWrapper.DataType type);
        /// <summary>
        /// Same add and remove pattern as above, with typeof the nested DataType as the single
        /// entry in both lookup arrays.
        /// </summary>
        public static event hook_ctor_DataType ctor_DataType {
            add => HookEndpointManager.Add<hook_ctor_DataType>(typeof(global::Rewired.Utils.Classes.Data.TypeWrapper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.Utils.Classes.Data.TypeWrapper.DataType)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_DataType>(typeof(global::Rewired.Utils.Classes.Data.TypeWrapper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Rewired.Utils.Classes.Data.TypeWrapper.DataType)}, null), value);
        }
        /// <summary>
        /// Because string is a reference type, item may reach a handler as null. A handler that
        /// reads item before calling orig has to allow for that.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(ref global::Rewired.Utils.Classes.Data.TypeWrapper self, string item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, ref global::Rewired.Utils.Classes.Data.TypeWrapper self, string item);
        /// <summary>
        /// Hooking this event affects only the overload declared with a string parameter; the
        /// object overload further down is a separate lookup and needs its own subscription.
        /// </summary>
        public static event hook_ctor_string ctor_string {
            add => HookEndpointManager.Add<hook_ctor_string>(typeof(global::Rewired.Utils.Classes.Data.TypeWrapper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_string>(typeof(global::Rewired.Utils.Classes.Data.TypeWrapper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
        }
        /// <summary>
        /// The object overload is requested with typeof(object), which makes it a separate member
        /// from the typed overloads above. A handler here sees whatever value reached that
        /// constructor, including null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_object(ref global::Rewired.Utils.Classes.Data.TypeWrapper self, object item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_object(orig_ctor_object orig, ref global::Rewired.Utils.Classes.Data.TypeWrapper self, object item);
        public static event hook_ctor_object ctor_object {
            add => HookEndpointManager.Add<hook_ctor_object>(typeof(global::Rewired.Utils.Classes.Data.TypeWrapper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(object)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_object>(typeof(global::Rewired.Utils.Classes.Data.TypeWrapper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(object)}, null), value);
        }
        /// <summary>
        /// Clear has no arguments besides the instance, so both delegates carry only self. Because
        /// self is by ref, changes made by the original or by the handler after orig returns stay
        /// on the caller's instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear(ref global::Rewired.Utils.Classes.Data.TypeWrapper self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, ref global::Rewired.Utils.Classes.Data.TypeWrapper self);
        /// <summary>
        /// Unlike the constructor events above, this event hooks an ordinary instance method, which
        /// is found by name.
        /// </summary>
        public static event hook_Clear Clear {
            // GetMethod receives the name "Clear" and an empty Type array, which selects the
            // overload of Clear with no parameters and excludes any other Clear overloads.
            // NonPublic lets the lookup match a non-public method as well.
            add => HookEndpointManager.Add<hook_Clear>(typeof(global::Rewired.Utils.Classes.Data.TypeWrapper).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Uses the same name, flags and empty Type array as the add accessor, so Remove
            // receives the member the handler was attached to.
            remove => HookEndpointManager.Remove<hook_Clear>(typeof(global::Rewired.Utils.Classes.Data.TypeWrapper).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
