/*
 * Exposes static events that attach or detach MonoMod IL manipulators on instance overloads of
 * Rewired.Player and on the constructor of its nested ControllerHelper. Each add accessor resolves
 * one member by reflection from its name and parameter types, then passes that member and the
 * manipulator to HookEndpointManager.Modify. The matching remove accessor resolves the same member
 * again and calls Unmodify. The type argument of each call names the hook delegate of the same
 * name under On.Rewired.Player. Nothing is cached here, so every += and -= repeats the lookup, and
 * the record of which manipulators are active is held by HookEndpointManager.
 */
using MonoMod.Cil;
using System;

namespace IL.Rewired {
    /// <summary>
    /// Contains variants of &apos;AddInputEventDelegate,RemoveInputEventDelegate,ClearInputEventDelegates,SetVibration,GetVibration,StopVibration,QBwEfeYvlezBvZCLsQbXZYRTpAP&apos;.
    /// </summary>
    public static partial class Player {
        /// <summary>
        /// Targets the AddInputEventDelegate overload whose parameters are an
        /// Action&lt;InputActionEventData&gt; callback, an UpdateLoopType, an InputActionEventType
        /// and an object[]. A params modifier compiles to an attribute on an ordinary object[]
        /// parameter, so the lookup lists typeof(object[]) in either case.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddInputEventDelegate_Action1_UpdateLoopType_InputActionEventType_ObjectArray
        {
            add
            {
                // GetMethod narrows the candidates first by name, then to public or non-public
                // instance methods, then by the four parameter types. The type list is what
                // separates this overload from the int and string variants below, and the Instance
                // flag without Static leaves static methods out.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.hook_AddInputEventDelegate_Action1_UpdateLoopType_InputActionEventType_ObjectArray>(typeof(global::Rewired.Player).GetMethod("AddInputEventDelegate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action<global::Rewired.InputActionEventData>), typeof(global::Rewired.UpdateLoopType), typeof(global::Rewired.InputActionEventType), typeof(object[]) }, null), value);
            }
            remove
            {
                // The remove accessor repeats the add accessor's lookup word for word, because
                // nothing is stored between the two accessors. Unmodify receives the resolved
                // method and the delegate given to -=, so keep a reference to the manipulator used
                // with += in order to take it off again.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.hook_AddInputEventDelegate_Action1_UpdateLoopType_InputActionEventType_ObjectArray>(typeof(global::Rewired.Player).GetMethod("AddInputEventDelegate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action<global::Rewired.InputActionEventData>), typeof(global::Rewired.UpdateLoopType), typeof(global::Rewired.InputActionEventType), typeof(object[]) }, null), value);
            }
        }

        /// <summary>
        /// Same method name with an int placed between the InputActionEventType and the object[].
        /// The event name lists the parameter types in the same order as the reflection array,
        /// which keeps each overload's event name distinct.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddInputEventDelegate_Action1_UpdateLoopType_InputActionEventType_int_ObjectArray
        {
            add
            {
                // Worked case: this array has five entries (Action, UpdateLoopType,
                // InputActionEventType, int, object[]). The four-entry array above and the
                // string-bearing array below cannot match this overload, so each of the three
                // events binds to its own method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.hook_AddInputEventDelegate_Action1_UpdateLoopType_InputActionEventType_int_ObjectArray>(typeof(global::Rewired.Player).GetMethod("AddInputEventDelegate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action<global::Rewired.InputActionEventData>), typeof(global::Rewired.UpdateLoopType), typeof(global::Rewired.InputActionEventType), typeof(int), typeof(object[]) }, null), value);
            }
            remove
            {
                // Mirrors the add accessor for the five-parameter overload. If the type array is
                // edited in one accessor but not the other, -= resolves a different method, or
                // none, and cannot reach the manipulator that += installed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.hook_AddInputEventDelegate_Action1_UpdateLoopType_InputActionEventType_int_ObjectArray>(typeof(global::Rewired.Player).GetMethod("AddInputEventDelegate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action<global::Rewired.InputActionEventData>), typeof(global::Rewired.UpdateLoopType), typeof(global::Rewired.InputActionEventType), typeof(int), typeof(object[]) }, null), value);
            }
        }

        /// <summary>
        /// Variant whose fourth parameter is a string instead of an int. Overloads that differ only
        /// in that slot are told apart solely by that entry in the type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddInputEventDelegate_Action1_UpdateLoopType_InputActionEventType_string_ObjectArray
        {
            add
            {
                // Registers the manipulator on the string overload. The string and int variants
                // share the name "AddInputEventDelegate", so the typeof(string) entry is the only
                // thing that routes the manipulator here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.hook_AddInputEventDelegate_Action1_UpdateLoopType_InputActionEventType_string_ObjectArray>(typeof(global::Rewired.Player).GetMethod("AddInputEventDelegate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action<global::Rewired.InputActionEventData>), typeof(global::Rewired.UpdateLoopType), typeof(global::Rewired.InputActionEventType), typeof(string), typeof(object[]) }, null), value);
            }
            remove
            {
                // Detaches from the string overload using the same five-type array as the add
                // accessor, so the same method is resolved on both paths.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.hook_AddInputEventDelegate_Action1_UpdateLoopType_InputActionEventType_string_ObjectArray>(typeof(global::Rewired.Player).GetMethod("AddInputEventDelegate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action<global::Rewired.InputActionEventData>), typeof(global::Rewired.UpdateLoopType), typeof(global::Rewired.InputActionEventType), typeof(string), typeof(object[]) }, null), value);
            }
        }

        /// <summary>
        /// The shortest RemoveInputEventDelegate overload, taking only the callback. A one-element
        /// array matches only a method with exactly one parameter, so none of the longer
        /// RemoveInputEventDelegate overloads below can be selected.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RemoveInputEventDelegate_Action1
        {
            add
            {
                // Modify gets the single-parameter method. The type argument
                // hook_RemoveInputEventDelegate_Action1 matches the event name, which is how each
                // IL event pairs with its On hook delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.hook_RemoveInputEventDelegate_Action1>(typeof(global::Rewired.Player).GetMethod("RemoveInputEventDelegate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action<global::Rewired.InputActionEventData>) }, null), value);
            }
            remove
            {
                // Resolves the one-parameter overload again and removes the given manipulator from
                // it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.hook_RemoveInputEventDelegate_Action1>(typeof(global::Rewired.Player).GetMethod("RemoveInputEventDelegate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action<global::Rewired.InputActionEventData>) }, null), value);
            }
        }

        /// <summary>
        /// RemoveInputEventDelegate taking the callback and an int. The event name's suffix follows
        /// the array: Action1 first, then int.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RemoveInputEventDelegate_Action1_int
        {
            add
            {
                // Two-element array of callback type and int. This selects a different method from
                // the string and UpdateLoopType two-parameter overloads that follow.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.hook_RemoveInputEventDelegate_Action1_int>(typeof(global::Rewired.Player).GetMethod("RemoveInputEventDelegate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action<global::Rewired.InputActionEventData>), typeof(int) }, null), value);
            }
            remove
            {
                // Removal path for the callback-plus-int overload, with a type list identical to
                // the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.hook_RemoveInputEventDelegate_Action1_int>(typeof(global::Rewired.Player).GetMethod("RemoveInputEventDelegate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action<global::Rewired.InputActionEventData>), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Callback plus string. This event and the one above differ only in the second type,
        /// mirroring the int and string split used for AddInputEventDelegate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RemoveInputEventDelegate_Action1_string
        {
            add
            {
                // The typeof(string) entry is what steers this lookup away from the int overload
                // with the same name and arity.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.hook_RemoveInputEventDelegate_Action1_string>(typeof(global::Rewired.Player).GetMethod("RemoveInputEventDelegate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action<global::Rewired.InputActionEventData>), typeof(string) }, null), value);
            }
            remove
            {
                // Detach counterpart for the callback-plus-string overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.hook_RemoveInputEventDelegate_Action1_string>(typeof(global::Rewired.Player).GetMethod("RemoveInputEventDelegate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action<global::Rewired.InputActionEventData>), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Callback plus UpdateLoopType. This is one of several two-parameter
        /// RemoveInputEventDelegate overloads, each selected by its second type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RemoveInputEventDelegate_Action1_UpdateLoopType
        {
            add
            {
                // Attaches to the overload whose second parameter is UpdateLoopType.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.hook_RemoveInputEventDelegate_Action1_UpdateLoopType>(typeof(global::Rewired.Player).GetMethod("RemoveInputEventDelegate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action<global::Rewired.InputActionEventData>), typeof(global::Rewired.UpdateLoopType) }, null), value);
            }
            remove
            {
                // Unmodify with the same two-type signature, so it reaches the method that Modify
                // patched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.hook_RemoveInputEventDelegate_Action1_UpdateLoopType>(typeof(global::Rewired.Player).GetMethod("RemoveInputEventDelegate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action<global::Rewired.InputActionEventData>), typeof(global::Rewired.UpdateLoopType) }, null), value);
            }
        }

        /// <summary>
        /// Callback plus InputActionEventType. The two enum-like parameter types are distinct
        /// types, so this lookup and the UpdateLoopType one cannot collide.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RemoveInputEventDelegate_Action1_InputActionEventType
        {
            add
            {
                // Attaches to the overload whose second parameter is InputActionEventType.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.hook_RemoveInputEventDelegate_Action1_InputActionEventType>(typeof(global::Rewired.Player).GetMethod("RemoveInputEventDelegate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action<global::Rewired.InputActionEventData>), typeof(global::Rewired.InputActionEventType) }, null), value);
            }
            remove
            {
                // Removal for the InputActionEventType overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.hook_RemoveInputEventDelegate_Action1_InputActionEventType>(typeof(global::Rewired.Player).GetMethod("RemoveInputEventDelegate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action<global::Rewired.InputActionEventData>), typeof(global::Rewired.InputActionEventType) }, null), value);
            }
        }

        /// <summary>
        /// Three parameters: callback, UpdateLoopType, int. The order in the array matters, so an
        /// overload with the same types in a different order would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RemoveInputEventDelegate_Action1_UpdateLoopType_int
        {
            add
            {
                // Registers on the callback, UpdateLoopType, int overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.hook_RemoveInputEventDelegate_Action1_UpdateLoopType_int>(typeof(global::Rewired.Player).GetMethod("RemoveInputEventDelegate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action<global::Rewired.InputActionEventData>), typeof(global::Rewired.UpdateLoopType), typeof(int) }, null), value);
            }
            remove
            {
                // Detaches from the same three-parameter overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.hook_RemoveInputEventDelegate_Action1_UpdateLoopType_int>(typeof(global::Rewired.Player).GetMethod("RemoveInputEventDelegate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action<global::Rewired.InputActionEventData>), typeof(global::Rewired.UpdateLoopType), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Callback, UpdateLoopType, string. This is the string counterpart of the event above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RemoveInputEventDelegate_Action1_UpdateLoopType_string
        {
            add
            {
                // Registers on the callback, UpdateLoopType, string overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.hook_RemoveInputEventDelegate_Action1_UpdateLoopType_string>(typeof(global::Rewired.Player).GetMethod("RemoveInputEventDelegate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action<global::Rewired.InputActionEventData>), typeof(global::Rewired.UpdateLoopType), typeof(string) }, null), value);
            }
            remove
            {
                // Removal mirror for the callback, UpdateLoopType, string overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.hook_RemoveInputEventDelegate_Action1_UpdateLoopType_string>(typeof(global::Rewired.Player).GetMethod("RemoveInputEventDelegate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action<global::Rewired.InputActionEventData>), typeof(global::Rewired.UpdateLoopType), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Callback, InputActionEventType, int. Compared with the UpdateLoopType, int event above,
        /// only the middle type differs.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RemoveInputEventDelegate_Action1_InputActionEventType_int
        {
            add
            {
                // Registers on the callback, InputActionEventType, int overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.hook_RemoveInputEventDelegate_Action1_InputActionEventType_int>(typeof(global::Rewired.Player).GetMethod("RemoveInputEventDelegate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action<global::Rewired.InputActionEventData>), typeof(global::Rewired.InputActionEventType), typeof(int) }, null), value);
            }
            remove
            {
                // Detaches using the same three types as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.hook_RemoveInputEventDelegate_Action1_InputActionEventType_int>(typeof(global::Rewired.Player).GetMethod("RemoveInputEventDelegate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action<global::Rewired.InputActionEventData>), typeof(global::Rewired.InputActionEventType), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Callback, InputActionEventType, string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RemoveInputEventDelegate_Action1_InputActionEventType_string
        {
            add
            {
                // Registers on the callback, InputActionEventType, string overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.hook_RemoveInputEventDelegate_Action1_InputActionEventType_string>(typeof(global::Rewired.Player).GetMethod("RemoveInputEventDelegate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action<global::Rewired.InputActionEventData>), typeof(global::Rewired.InputActionEventType), typeof(string) }, null), value);
            }
            remove
            {
                // Removal for the callback, InputActionEventType, string overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.hook_RemoveInputEventDelegate_Action1_InputActionEventType_string>(typeof(global::Rewired.Player).GetMethod("RemoveInputEventDelegate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action<global::Rewired.InputActionEventData>), typeof(global::Rewired.InputActionEventType), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Callback, UpdateLoopType, InputActionEventType. The order is the same as in the
        /// AddInputEventDelegate overloads, minus the trailing object[].
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RemoveInputEventDelegate_Action1_UpdateLoopType_InputActionEventType
        {
            add
            {
                // Registers on this three-parameter overload, which carries both enum-like types
                // and no identifier argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.hook_RemoveInputEventDelegate_Action1_UpdateLoopType_InputActionEventType>(typeof(global::Rewired.Player).GetMethod("RemoveInputEventDelegate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action<global::Rewired.InputActionEventData>), typeof(global::Rewired.UpdateLoopType), typeof(global::Rewired.InputActionEventType) }, null), value);
            }
            remove
            {
                // Detach counterpart with the same three types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.hook_RemoveInputEventDelegate_Action1_UpdateLoopType_InputActionEventType>(typeof(global::Rewired.Player).GetMethod("RemoveInputEventDelegate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action<global::Rewired.InputActionEventData>), typeof(global::Rewired.UpdateLoopType), typeof(global::Rewired.InputActionEventType) }, null), value);
            }
        }

        /// <summary>
        /// Four parameters: callback, UpdateLoopType, InputActionEventType, int. These are the same
        /// leading types as the AddInputEventDelegate int overload, without the object[].
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RemoveInputEventDelegate_Action1_UpdateLoopType_InputActionEventType_int
        {
            add
            {
                // Registers on this four-parameter overload. A four-entry array cannot resolve to
                // any three-entry overload above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.hook_RemoveInputEventDelegate_Action1_UpdateLoopType_InputActionEventType_int>(typeof(global::Rewired.Player).GetMethod("RemoveInputEventDelegate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action<global::Rewired.InputActionEventData>), typeof(global::Rewired.UpdateLoopType), typeof(global::Rewired.InputActionEventType), typeof(int) }, null), value);
            }
            remove
            {
                // Removal for the four-parameter int overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.hook_RemoveInputEventDelegate_Action1_UpdateLoopType_InputActionEventType_int>(typeof(global::Rewired.Player).GetMethod("RemoveInputEventDelegate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action<global::Rewired.InputActionEventData>), typeof(global::Rewired.UpdateLoopType), typeof(global::Rewired.InputActionEventType), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Four parameters ending in string. This is the last of the RemoveInputEventDelegate
        /// variants here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RemoveInputEventDelegate_Action1_UpdateLoopType_InputActionEventType_string
        {
            add
            {
                // Registers on the four-parameter string overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.hook_RemoveInputEventDelegate_Action1_UpdateLoopType_InputActionEventType_string>(typeof(global::Rewired.Player).GetMethod("RemoveInputEventDelegate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action<global::Rewired.InputActionEventData>), typeof(global::Rewired.UpdateLoopType), typeof(global::Rewired.InputActionEventType), typeof(string) }, null), value);
            }
            remove
            {
                // Detaches from the same four-parameter string overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.hook_RemoveInputEventDelegate_Action1_UpdateLoopType_InputActionEventType_string>(typeof(global::Rewired.Player).GetMethod("RemoveInputEventDelegate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action<global::Rewired.InputActionEventData>), typeof(global::Rewired.UpdateLoopType), typeof(global::Rewired.InputActionEventType), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// ClearInputEventDelegates with no parameters. An empty type array matches only a
        /// parameterless overload of that name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ClearInputEventDelegates
        {
            add
            {
                // new Type[] { } passes an empty signature rather than null. GetMethod rejects a
                // null types argument, so a parameterless lookup needs the empty array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.hook_ClearInputEventDelegates>(typeof(global::Rewired.Player).GetMethod("ClearInputEventDelegates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Removal uses the same empty signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.hook_ClearInputEventDelegates>(typeof(global::Rewired.Player).GetMethod("ClearInputEventDelegates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// SetVibration taking an int and a float. The event name carries the suffix because the
        /// same method name has four overloads here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetVibration_int_float
        {
            add
            {
                // Attaches to SetVibration(int, float). The two-entry array excludes the three-
                // and four-parameter overloads below.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.hook_SetVibration_int_float>(typeof(global::Rewired.Player).GetMethod("SetVibration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float) }, null), value);
            }
            remove
            {
                // Detach for SetVibration(int, float).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.hook_SetVibration_int_float>(typeof(global::Rewired.Player).GetMethod("SetVibration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// SetVibration(int, float, float). It has the same arity as the int, float, bool overload
        /// below and differs only in the third type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetVibration_int_float_float
        {
            add
            {
                // The third entry, typeof(float), is what separates this lookup from the bool
                // variant.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.hook_SetVibration_int_float_float>(typeof(global::Rewired.Player).GetMethod("SetVibration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                // Removal for SetVibration(int, float, float).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.hook_SetVibration_int_float_float>(typeof(global::Rewired.Player).GetMethod("SetVibration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// SetVibration(int, float, bool).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetVibration_int_float_bool
        {
            add
            {
                // Registers on the overload whose third parameter is bool.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.hook_SetVibration_int_float_bool>(typeof(global::Rewired.Player).GetMethod("SetVibration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float), typeof(bool) }, null), value);
            }
            remove
            {
                // Detaches from SetVibration(int, float, bool).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.hook_SetVibration_int_float_bool>(typeof(global::Rewired.Player).GetMethod("SetVibration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// SetVibration(int, float, float, bool). This is the only four-parameter SetVibration
        /// targeted here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetVibration_int_float_float_bool
        {
            add
            {
                // Registers on the four-parameter overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.hook_SetVibration_int_float_float_bool>(typeof(global::Rewired.Player).GetMethod("SetVibration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float), typeof(float), typeof(bool) }, null), value);
            }
            remove
            {
                // Removal for the four-parameter overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.hook_SetVibration_int_float_float_bool>(typeof(global::Rewired.Player).GetMethod("SetVibration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float), typeof(float), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// The event name has no type suffix, but the lookup still pins the overload to a single
        /// int parameter, so a GetVibration with any other signature is not affected.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetVibration
        {
            add
            {
                // Attaches to GetVibration(int).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.hook_GetVibration>(typeof(global::Rewired.Player).GetMethod("GetVibration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                // Detaches from GetVibration(int) using the same one-type array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.hook_GetVibration>(typeof(global::Rewired.Player).GetMethod("GetVibration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// StopVibration with an empty signature, matched the same way as ClearInputEventDelegates.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StopVibration
        {
            add
            {
                // Registers on the parameterless StopVibration.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.hook_StopVibration>(typeof(global::Rewired.Player).GetMethod("StopVibration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Removal for the parameterless StopVibration.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.hook_StopVibration>(typeof(global::Rewired.Player).GetMethod("StopVibration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method of this exact name on Rewired.Player. The
        /// event and the method share the name, so the lookup depends on that identifier staying
        /// unchanged.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator QBwEfeYvlezBvZCLsQbXZYRTpAP
        {
            add
            {
                // The name is passed as a string literal, so the compiler does not check it. If no
                // method of that name and empty signature exists, GetMethod returns null instead
                // of failing at build time.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.hook_QBwEfeYvlezBvZCLsQbXZYRTpAP>(typeof(global::Rewired.Player).GetMethod("QBwEfeYvlezBvZCLsQbXZYRTpAP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Removal for the same parameterless method, resolved with the same literal and
                // flags.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.hook_QBwEfeYvlezBvZCLsQbXZYRTpAP>(typeof(global::Rewired.Player).GetMethod("QBwEfeYvlezBvZCLsQbXZYRTpAP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Contains variants of &apos;.ctor&apos;.
        /// </summary>
        public static partial class ControllerHelper {
            /// <summary>
            /// Targets a constructor rather than a method, so a manipulator attached here edits the
            /// constructor body of Rewired.Player.ControllerHelper. The signature is a Player
            /// followed by four arrays of global::JwGSnaHHoVhdkFwuaUpfSYCQblnb.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // GetConstructor takes no name, and Instance without Static leaves out any
                    // static initializer. The five-entry array selects the constructor whose
                    // parameters are the owning Player and four arrays of the same element type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.hook_ctor>(typeof(global::Rewired.Player.ControllerHelper).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.Player), typeof(global::JwGSnaHHoVhdkFwuaUpfSYCQblnb[]), typeof(global::JwGSnaHHoVhdkFwuaUpfSYCQblnb[]), typeof(global::JwGSnaHHoVhdkFwuaUpfSYCQblnb[]), typeof(global::JwGSnaHHoVhdkFwuaUpfSYCQblnb[]) }, null), value);
                }
                remove
                {
                    // Removal resolves the constructor with the identical five types, so Unmodify
                    // reaches the same constructor that Modify patched.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.hook_ctor>(typeof(global::Rewired.Player.ControllerHelper).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Rewired.Player), typeof(global::JwGSnaHHoVhdkFwuaUpfSYCQblnb[]), typeof(global::JwGSnaHHoVhdkFwuaUpfSYCQblnb[]), typeof(global::JwGSnaHHoVhdkFwuaUpfSYCQblnb[]), typeof(global::JwGSnaHHoVhdkFwuaUpfSYCQblnb[]) }, null), value);
                }
            }
        }
    }
}
