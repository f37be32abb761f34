/*
 * Exposes static events that attach and detach MonoMod runtime hooks on members of Rewired's
 * CustomInputSource and its nested Controller, Joystick, Element, Axis and Button types. Each
 * event pairs two delegates. The hook delegate takes an orig delegate plus the target's own
 * parameters. The orig delegate has the target's exact signature. Subscribing finds the target
 * member by reflection and passes it, with the handler, to HookEndpointManager.Add; unsubscribing
 * repeats the same lookup and calls HookEndpointManager.Remove. These classes hold no fields, and
 * their nesting mirrors the hooked types so that each event sits under the same path as the member
 * it wraps.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Rewired.Platforms.Custom
{
    /// <summary>
    /// This class has the same name as the hooked type, so every reference to the real type is
    /// written with global::. Without it, an unqualified CustomInputSource in this scope would
    /// resolve to this static class.
    /// </summary>
    public static class CustomInputSource
    {
        /// <summary>
        /// Handler shape for the constructor taking an int. The handler gets orig, the instance
        /// being constructed and inputSource. Calling orig(self, inputSource) runs the original
        /// constructor body, so a handler that never calls it skips that body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rewired.Platforms.Custom.CustomInputSource self, int inputSource);
        /// <summary>
        /// Signature of the wrapped original. The leading self parameter carries the instance that
        /// the member's implicit this would refer to. The remaining parameters must match the
        /// target's in type and order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rewired.Platforms.Custom.CustomInputSource self, int inputSource);
        /// <summary>
        /// Subscribing installs the handler on the int constructor. The add and remove accessors
        /// each do their own lookup, so the Type array in both must stay identical, or removal
        /// would aim at a different member than the one hooked.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Public, NonPublic and Instance together find the constructor whatever its
                // accessibility. The one-element Type array picks the overload whose only
                // parameter is an Int32.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Platforms.Custom.CustomInputSource).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Int32) }, null), value);
            }
            remove
            {
                // Unsubscribe with the same delegate that was subscribed. The constructor is
                // looked up again here rather than reusing the result from add.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Platforms.Custom.CustomInputSource).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Int32) }, null), value);
            }
        }

        /// <summary>
        /// Handler for AddJoystick(Joystick). It receives the source and the joystick being added,
        /// and chooses whether to call orig and with which joystick.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_AddJoystick(orig_AddJoystick orig, global::Rewired.Platforms.Custom.CustomInputSource self, global::Rewired.Platforms.Custom.CustomInputSource.Joystick joystick);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddJoystick(global::Rewired.Platforms.Custom.CustomInputSource self, global::Rewired.Platforms.Custom.CustomInputSource.Joystick joystick);
        public static event hook_AddJoystick AddJoystick
        {
            add
            {
                // Looking up by name plus the parameter type list selects exactly the AddJoystick
                // overload that takes the nested Joystick type. Because Instance is given without
                // Static, a static method of that name would not match.
                HookEndpointManager.Add<hook_AddJoystick>(typeof(global::Rewired.Platforms.Custom.CustomInputSource).GetMethod("AddJoystick", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Platforms.Custom.CustomInputSource.Joystick) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AddJoystick>(typeof(global::Rewired.Platforms.Custom.CustomInputSource).GetMethod("AddJoystick", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Platforms.Custom.CustomInputSource.Joystick) }, null), value);
            }
        }
        
        /// <summary>
        /// Same shape as the AddJoystick pair but bound to RemoveJoystick. The two are separate
        /// hooks, so installing one leaves the other method untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveJoystick(orig_RemoveJoystick orig, global::Rewired.Platforms.Custom.CustomInputSource self, global::Rewired.Platforms.Custom.CustomInputSource.Joystick joystick);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveJoystick(global::Rewired.Platforms.Custom.CustomInputSource self, global::Rewired.Platforms.Custom.CustomInputSource.Joystick joystick);
        public static event hook_RemoveJoystick RemoveJoystick
        {
            add
            {
                HookEndpointManager.Add<hook_RemoveJoystick>(typeof(global::Rewired.Platforms.Custom.CustomInputSource).GetMethod("RemoveJoystick", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Platforms.Custom.CustomInputSource.Joystick) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RemoveJoystick>(typeof(global::Rewired.Platforms.Custom.CustomInputSource).GetMethod("RemoveJoystick", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Rewired.Platforms.Custom.CustomInputSource.Joystick) }, null), value);
            }
        }

        /// <summary>
        /// For a value-returning target, the handler's return value is what the caller receives. A
        /// handler can pass orig(self) through, wrap it, or return a different IList; returning
        /// null hands null to the caller.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.IList<global::Rewired.Platforms.Custom.CustomInputSource.Joystick> hook_GetJoysticks(orig_GetJoysticks orig, global::Rewired.Platforms.Custom.CustomInputSource self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.IList<global::Rewired.Platforms.Custom.CustomInputSource.Joystick> orig_GetJoysticks(global::Rewired.Platforms.Custom.CustomInputSource self);
        public static event hook_GetJoysticks GetJoysticks
        {
            add
            {
                // The empty Type array limits the match to a GetJoysticks overload with no
                // parameters.
                HookEndpointManager.Add<hook_GetJoysticks>(typeof(global::Rewired.Platforms.Custom.CustomInputSource).GetMethod("GetJoysticks", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetJoysticks>(typeof(global::Rewired.Platforms.Custom.CustomInputSource).GetMethod("GetJoysticks", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Handler for the parameterless member yyqXxmYviNvMnimKYSpyCxoalYp, which returns a
        /// Joystick array rather than an IList. The lookup below is by this exact string, so the
        /// name must match the target's declaration character for character.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.Platforms.Custom.CustomInputSource.Joystick[] hook_yyqXxmYviNvMnimKYSpyCxoalYp(orig_yyqXxmYviNvMnimKYSpyCxoalYp orig, global::Rewired.Platforms.Custom.CustomInputSource self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Rewired.Platforms.Custom.CustomInputSource.Joystick[] orig_yyqXxmYviNvMnimKYSpyCxoalYp(global::Rewired.Platforms.Custom.CustomInputSource self);
        public static event hook_yyqXxmYviNvMnimKYSpyCxoalYp yyqXxmYviNvMnimKYSpyCxoalYp
        {
            add
            {
                // NonPublic is among the binding flags, so the lookup still succeeds if this
                // member is private.
                HookEndpointManager.Add<hook_yyqXxmYviNvMnimKYSpyCxoalYp>(typeof(global::Rewired.Platforms.Custom.CustomInputSource).GetMethod("yyqXxmYviNvMnimKYSpyCxoalYp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_yyqXxmYviNvMnimKYSpyCxoalYp>(typeof(global::Rewired.Platforms.Custom.CustomInputSource).GetMethod("yyqXxmYviNvMnimKYSpyCxoalYp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Handler for the parameterless OnJoystickConnected. For a void target the handler returns
        /// nothing, and whether the original body runs depends only on whether orig(self) is
        /// called.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnJoystickConnected(orig_OnJoystickConnected orig, global::Rewired.Platforms.Custom.CustomInputSource self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnJoystickConnected(global::Rewired.Platforms.Custom.CustomInputSource self);
        public static event hook_OnJoystickConnected OnJoystickConnected
        {
            add
            {
                HookEndpointManager.Add<hook_OnJoystickConnected>(typeof(global::Rewired.Platforms.Custom.CustomInputSource).GetMethod("OnJoystickConnected", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnJoystickConnected>(typeof(global::Rewired.Platforms.Custom.CustomInputSource).GetMethod("OnJoystickConnected", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Counterpart for OnJoystickDisconnected. It is installed and removed independently of the
        /// connected hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnJoystickDisconnected(orig_OnJoystickDisconnected orig, global::Rewired.Platforms.Custom.CustomInputSource self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnJoystickDisconnected(global::Rewired.Platforms.Custom.CustomInputSource self);
        public static event hook_OnJoystickDisconnected OnJoystickDisconnected
        {
            add
            {
                HookEndpointManager.Add<hook_OnJoystickDisconnected>(typeof(global::Rewired.Platforms.Custom.CustomInputSource).GetMethod("OnJoystickDisconnected", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnJoystickDisconnected>(typeof(global::Rewired.Platforms.Custom.CustomInputSource).GetMethod("OnJoystickDisconnected", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Handler for the parameterless Dispose. The overload taking a bool is hooked through
        /// Dispose_bool instead, because the two share a method name but an event name cannot be
        /// declared twice.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::Rewired.Platforms.Custom.CustomInputSource self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::Rewired.Platforms.Custom.CustomInputSource self);
        public static event hook_Dispose Dispose
        {
            add
            {
                // The empty Type array is what stops this lookup from matching Dispose(bool).
                HookEndpointManager.Add<hook_Dispose>(typeof(global::Rewired.Platforms.Custom.CustomInputSource).GetMethod("Dispose", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Dispose>(typeof(global::Rewired.Platforms.Custom.CustomInputSource).GetMethod("Dispose", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Handler for a parameterless instance method named Finalize, looked up the same way as
        /// the other methods.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Finalize(orig_Finalize orig, global::Rewired.Platforms.Custom.CustomInputSource self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Finalize(global::Rewired.Platforms.Custom.CustomInputSource self);
        public static event hook_Finalize Finalize
        {
            add
            {
                HookEndpointManager.Add<hook_Finalize>(typeof(global::Rewired.Platforms.Custom.CustomInputSource).GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Finalize>(typeof(global::Rewired.Platforms.Custom.CustomInputSource).GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Handler for Dispose(bool). The disposing flag arrives as the caller passed it, and the
        /// handler may forward a different value to orig than it received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose_bool(orig_Dispose_bool orig, global::Rewired.Platforms.Custom.CustomInputSource self, bool disposing);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose_bool(global::Rewired.Platforms.Custom.CustomInputSource self, bool disposing);
        public static event hook_Dispose_bool Dispose_bool
        {
            add
            {
                // typeof(System.Boolean) in the Type array selects this overload over the
                // parameterless Dispose.
                HookEndpointManager.Add<hook_Dispose_bool>(typeof(global::Rewired.Platforms.Custom.CustomInputSource).GetMethod("Dispose", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Boolean) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Dispose_bool>(typeof(global::Rewired.Platforms.Custom.CustomInputSource).GetMethod("Dispose", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Boolean) }, null), value);
            }
        }

        /// <summary>
        /// Hooks for members of the nested CustomInputSource.Controller type. The lookups here
        /// reflect on that nested type, so an event here targets a different member than a
        /// same-named event elsewhere in this file.
        /// </summary>
        public static class Controller
        {
            /// <summary>
            /// Handler for Controller.Connect with no parameters. It receives the controller
            /// instance and decides whether orig runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Connect(orig_Connect orig, global::Rewired.Platforms.Custom.CustomInputSource.Controller self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Connect(global::Rewired.Platforms.Custom.CustomInputSource.Controller self);
            public static event hook_Connect Connect
            {
                add
                {
                    HookEndpointManager.Add<hook_Connect>(typeof(global::Rewired.Platforms.Custom.CustomInputSource.Controller).GetMethod("Connect", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Connect>(typeof(global::Rewired.Platforms.Custom.CustomInputSource.Controller).GetMethod("Connect", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Handler for Controller.Disconnect, hooked separately from Connect with the same
            /// parameterless lookup.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Disconnect(orig_Disconnect orig, global::Rewired.Platforms.Custom.CustomInputSource.Controller self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Disconnect(global::Rewired.Platforms.Custom.CustomInputSource.Controller self);
            public static event hook_Disconnect Disconnect
            {
                add
                {
                    HookEndpointManager.Add<hook_Disconnect>(typeof(global::Rewired.Platforms.Custom.CustomInputSource.Controller).GetMethod("Disconnect", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Disconnect>(typeof(global::Rewired.Platforms.Custom.CustomInputSource.Controller).GetMethod("Disconnect", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
                        
            /// <summary>
            /// Handler for the Controller constructor taking a device name. The handler supplies
            /// the name passed to orig, so it can forward a different string than it received.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Rewired.Platforms.Custom.CustomInputSource.Controller self, string deviceName);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Rewired.Platforms.Custom.CustomInputSource.Controller self, string deviceName);
            public static event hook_ctor ctor
            {
                add
                {
                    // The single String entry picks the constructor overload with one string
                    // parameter.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Platforms.Custom.CustomInputSource.Controller).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Platforms.Custom.CustomInputSource.Controller).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
                }
            }
        }

        /// <summary>
        /// Hooks for the nested Joystick type. The constructor and the two value getters are each
        /// installed separately.
        /// </summary>
        public static class Joystick
        {
            /// <summary>
            /// Handler for GetAxisValue(int). For example, a handler returning orig(self, index) *
            /// 0.5f turns an original reading of 0.8 into 0.4 for any caller reading that index on
            /// a hooked joystick.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_GetAxisValue(orig_GetAxisValue orig, global::Rewired.Platforms.Custom.CustomInputSource.Joystick self, int index);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_GetAxisValue(global::Rewired.Platforms.Custom.CustomInputSource.Joystick self, int index);
            public static event hook_GetAxisValue GetAxisValue
            {
                add
                {
                    // The Int32 entry selects the GetAxisValue overload taking one int index.
                    HookEndpointManager.Add<hook_GetAxisValue>(typeof(global::Rewired.Platforms.Custom.CustomInputSource.Joystick).GetMethod("GetAxisValue", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Int32) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_GetAxisValue>(typeof(global::Rewired.Platforms.Custom.CustomInputSource.Joystick).GetMethod("GetAxisValue", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Int32) }, null), value);
                }
            }

            /// <summary>
            /// Handler for GetButtonValue(int). For example, a handler returning !orig(self, index)
            /// makes a pressed button (true) read as false, and a released one read as true.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetButtonValue(orig_GetButtonValue orig, global::Rewired.Platforms.Custom.CustomInputSource.Joystick self, int index);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_GetButtonValue(global::Rewired.Platforms.Custom.CustomInputSource.Joystick self, int index);
            public static event hook_GetButtonValue GetButtonValue
            {
                add
                {
                    // Same lookup shape as GetAxisValue, bound by name to GetButtonValue with one
                    // Int32 parameter.
                    HookEndpointManager.Add<hook_GetButtonValue>(typeof(global::Rewired.Platforms.Custom.CustomInputSource.Joystick).GetMethod("GetButtonValue", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Int32) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_GetButtonValue>(typeof(global::Rewired.Platforms.Custom.CustomInputSource.Joystick).GetMethod("GetButtonValue", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.Int32) }, null), value);
                }
            }
                        
            /// <summary>
            /// Handler for the five-argument Joystick constructor. Arguments must be forwarded to
            /// orig in the order deviceName, systemId, unityId, axisCount, buttonCount. systemId is
            /// a nullable long, so null is a valid value to pass on.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Rewired.Platforms.Custom.CustomInputSource.Joystick self, string deviceName, long? systemId, int unityId, int axisCount, int buttonCount);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Rewired.Platforms.Custom.CustomInputSource.Joystick self, string deviceName, long? systemId, int unityId, int axisCount, int buttonCount);
            public static event hook_ctor ctor
            {
                add
                {
                    // The Type array lists String, Nullable<long> and three Int32 in declaration
                    // order. long? is a different type from long, so writing typeof(long) here
                    // would not match this constructor.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Platforms.Custom.CustomInputSource.Joystick).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.String), typeof(long?), typeof(int), typeof(System.Int32), typeof(System.Int32) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Platforms.Custom.CustomInputSource.Joystick).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(System.String), typeof(long?), typeof(int), typeof(System.Int32), typeof(System.Int32) }, null), value);
                }
            }
        }

        /// <summary>
        /// Hooks for the nested Element type. Only its parameterless constructor is exposed.
        /// </summary>
        public static class Element
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Rewired.Platforms.Custom.CustomInputSource.Element self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Rewired.Platforms.Custom.CustomInputSource.Element self);
            public static event hook_ctor ctor
            {
                add
                {
                    // An empty Type array in GetConstructor matches only a constructor without
                    // parameters.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Platforms.Custom.CustomInputSource.Element).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Platforms.Custom.CustomInputSource.Element).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }

        /// <summary>
        /// Hooks for the nested Axis type. Its parameterless constructor gets its own ctor event
        /// because each lookup is bound to a single type.
        /// </summary>
        public static class Axis
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Rewired.Platforms.Custom.CustomInputSource.Axis self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Rewired.Platforms.Custom.CustomInputSource.Axis self);
            public static event hook_ctor ctor
            {
                add
                {
                    // The lookup reflects on Axis itself, so subscribing here affects only the
                    // Axis constructor found by this call.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Platforms.Custom.CustomInputSource.Axis).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Platforms.Custom.CustomInputSource.Axis).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }

        /// <summary>
        /// Hooks for the nested Button type, following the same pattern as Axis and Element.
        /// </summary>
        public static class Button
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Rewired.Platforms.Custom.CustomInputSource.Button self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Rewired.Platforms.Custom.CustomInputSource.Button self);
            public static event hook_ctor ctor
            {
                add
                {
                    // An empty Type array matches only a parameterless Button constructor. Remove
                    // repeats this lookup when the handler is unsubscribed.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Rewired.Platforms.Custom.CustomInputSource.Button).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Rewired.Platforms.Custom.CustomInputSource.Button).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
    }
}
