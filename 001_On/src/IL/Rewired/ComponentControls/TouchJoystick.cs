/*
 * Exposes IL-level hook points for Rewired's TouchJoystick component and for the constructors of
 * six of its nested types. Subscribing an ILContext.Manipulator to one of these static events
 * hands it to MonoMod's HookEndpointManager, which lets the manipulator rewrite the target's IL.
 * On every add or remove, the accessor looks up the target by reflection, with an explicit
 * parameter-type array that selects one overload. It then calls Modify on add or Unmodify on
 * remove. Nothing is cached or stored in this class, so all registration state lives in
 * HookEndpointManager, and the same delegate should be removed that was added.
 */
namespace IL.Rewired.ComponentControls
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using UnityEngine;
    using MonoMod;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Cil;
    using MonoMod.Utils;
    using UnityEngine.EventSystems;

    /// <summary>
    /// Static holder whose name matches the hooked component, so that
    /// IL.Rewired.ComponentControls.TouchJoystick.X lines up with the component's member X. Each
    /// global:: prefix below is required: inside namespace IL.Rewired, a bare Rewired would resolve
    /// to IL.Rewired rather than the root Rewired namespace.
    /// </summary>
    static public class TouchJoystick
    {
        /// <summary>
        /// Hooks the parameterless instance GetValue. The empty Type[] matters: GetMethod with an
        /// explicit empty array matches only the zero-argument overload, so an overload with
        /// parameters on the target would not be picked up by this event.
        /// </summary>
        static public event ILContext.Manipulator GetValue
        {
            // Runs on `+=`. The method lookup is repeated on every subscription rather than
            // stored, so subscribing in a hot path pays the reflection cost each time.
            add
            {
                // Public | NonPublic | Instance lets private and protected members be found, but
                // excludes static ones. The generic argument names the On-side hook delegate type
                // declared for the same member.
                HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchJoystick.hook_GetValue>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("GetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Runs on `-=`. It resolves the same MethodInfo again, so the add and the remove
            // address the same method.
            remove
            {
                // The value passed here should be the delegate instance that was given to add. A
                // freshly built lambda with the same body is a different delegate and is not
                // expected to match.
                HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchJoystick.hook_GetValue>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("GetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }


        /// <summary>
        /// Hooks the parameterless GetRawValue. Apart from the method name, it follows the same
        /// lookup-then-register pattern as GetValue.
        /// </summary>
        static public event ILContext.Manipulator GetRawValue
        {
            add
            {
                // Uses the same flags and an empty parameter list, so only the zero-argument
                // overload of GetRawValue is targeted.
                HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchJoystick.hook_GetRawValue>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("GetRawValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchJoystick.hook_GetRawValue>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("GetRawValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks SetRawValue(Vector2), the first event here whose target takes an argument. The
        /// Type[] holds UnityEngine.Vector2, so the lookup only succeeds against an overload whose
        /// single parameter is exactly that type.
        /// </summary>
        static public event ILContext.Manipulator SetRawValue
        {
            add
            {
                // If the parameter types in this array are edited, the matching array in the
                // remove accessor must be edited too. Otherwise add and remove would resolve
                // different methods.
                HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchJoystick.hook_SetRawValue>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("SetRawValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchJoystick.hook_SetRawValue>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("SetRawValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless SetDefaultPosition instance method.
        /// </summary>
        static public event ILContext.Manipulator SetDefaultPosition
        {
            add
            {
                HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchJoystick.hook_SetDefaultPosition>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("SetDefaultPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchJoystick.hook_SetDefaultPosition>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("SetDefaultPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks the ReturnToDefaultPosition overload that takes one bool. The _bool suffix keeps
        /// this event's name distinct from the parameterless overload's event further below, since
        /// both target methods share one name.
        /// </summary>
        static public event ILContext.Manipulator ReturnToDefaultPosition_bool
        {
            add
            {
                // new Type[] { typeof(bool) } is what separates this lookup from the one in the
                // ReturnToDefaultPosition event. The name string passed to GetMethod is identical
                // in both.
                HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchJoystick.hook_ReturnToDefaultPosition_bool>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("ReturnToDefaultPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchJoystick.hook_ReturnToDefaultPosition_bool>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("ReturnToDefaultPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the zero-argument ReturnToDefaultPosition. Because it keeps the bare name, a
        /// subscriber choosing between the two overloads must pick this event or
        /// ReturnToDefaultPosition_bool explicitly.
        /// </summary>
        static public event ILContext.Manipulator ReturnToDefaultPosition
        {
            add
            {
                // With an empty Type[], this resolves only the parameterless overload, even though
                // a bool overload with the same name is also hooked by this class.
                HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchJoystick.hook_ReturnToDefaultPosition>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("ReturnToDefaultPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchJoystick.hook_ReturnToDefaultPosition>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("ReturnToDefaultPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }


        /// <summary>
        /// Hooks Awake, which Unity sends once when the component instance is loaded. Manipulating
        /// its IL changes the component's one-time setup for every instance created afterward.
        /// </summary>
        static public event ILContext.Manipulator Awake
        {
            add
            {
                // Awake is usually declared private on MonoBehaviours. The NonPublic flag is what
                // lets the lookup find it.
                HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchJoystick.hook_Awake>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchJoystick.hook_Awake>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks OnEnable, which Unity calls each time the component or its GameObject becomes
        /// enabled. That can happen many times over an instance's life, not only once.
        /// </summary>
        static public event ILContext.Manipulator OnEnable
        {
            add
            {
                HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchJoystick.hook_OnEnable>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchJoystick.hook_OnEnable>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks OnDisable, Unity's counterpart to OnEnable, called when the component becomes
        /// disabled or is destroyed.
        /// </summary>
        static public event ILContext.Manipulator OnDisable
        {
            add
            {
                HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchJoystick.hook_OnDisable>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchJoystick.hook_OnDisable>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks OnValidate, which Unity invokes in the Editor when the script loads or an
        /// Inspector value changes. IL changes here mainly affect editor-time behaviour.
        /// </summary>
        static public event ILContext.Manipulator OnValidate
        {
            add
            {
                HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchJoystick.hook_OnValidate>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchJoystick.hook_OnValidate>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless OnUpdate instance method of the component.
        /// </summary>
        static public event ILContext.Manipulator OnUpdate
        {
            add
            {
                HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchJoystick.hook_OnUpdate>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchJoystick.hook_OnUpdate>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless OnInitialize instance method.
        /// </summary>
        static public event ILContext.Manipulator OnInitialize
        {
            add
            {
                HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchJoystick.hook_OnInitialize>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("OnInitialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchJoystick.hook_OnInitialize>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("OnInitialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless OnCustomControllerUpdate instance method.
        /// </summary>
        static public event ILContext.Manipulator OnCustomControllerUpdate
        {
            add
            {
                HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchJoystick.hook_OnCustomControllerUpdate>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("OnCustomControllerUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchJoystick.hook_OnCustomControllerUpdate>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("OnCustomControllerUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks OnSubscribeEvents. It pairs by name with OnUnsubscribeEvents below, so a
        /// manipulator that adds a subscription in one may need a matching change in the other.
        /// </summary>
        static public event ILContext.Manipulator OnSubscribeEvents
        {
            add
            {
                HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchJoystick.hook_OnSubscribeEvents>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("OnSubscribeEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchJoystick.hook_OnSubscribeEvents>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("OnSubscribeEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless OnUnsubscribeEvents instance method.
        /// </summary>
        static public event ILContext.Manipulator OnUnsubscribeEvents
        {
            add
            {
                HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchJoystick.hook_OnUnsubscribeEvents>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("OnUnsubscribeEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchJoystick.hook_OnUnsubscribeEvents>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("OnUnsubscribeEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks OnSetProperty, resolved as a parameterless instance method because the Type[]
        /// passed to GetMethod is empty.
        /// </summary>
        static public event ILContext.Manipulator OnSetProperty
        {
            add
            {
                HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchJoystick.hook_OnSetProperty>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("OnSetProperty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchJoystick.hook_OnSetProperty>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("OnSetProperty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless OnClear instance method.
        /// </summary>
        static public event ILContext.Manipulator OnClear
        {
            add
            {
                HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchJoystick.hook_OnClear>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("OnClear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchJoystick.hook_OnClear>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("OnClear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }


        /// <summary>
        /// Hooks the parameterless FindEventHandlers instance method.
        /// </summary>
        static public event ILContext.Manipulator FindEventHandlers
        {
            add
            {
                HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchJoystick.hook_FindEventHandlers>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("FindEventHandlers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchJoystick.hook_FindEventHandlers>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("FindEventHandlers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless ClearValue instance method.
        /// </summary>
        static public event ILContext.Manipulator ClearValue
        {
            add
            {
                HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchJoystick.hook_ClearValue>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("ClearValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchJoystick.hook_ClearValue>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("ClearValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }


        /// <summary>
        /// Hooks IsPressed, looked up with no parameters. A manipulator here edits the IL of a
        /// method that produces the return value, so it must leave a value of the original return
        /// type on the stack at each ret.
        /// </summary>
        static public event ILContext.Manipulator IsPressed
        {
            add
            {
                HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchJoystick.hook_IsPressed>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("IsPressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchJoystick.hook_IsPressed>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("IsPressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks IsThisOrTouchRegionGameObject(GameObject). The Type[] names
        /// UnityEngine.GameObject, so only the overload taking exactly one GameObject is matched.
        /// </summary>
        static public event ILContext.Manipulator IsThisOrTouchRegionGameObject
        {
            add
            {
                // As with the other single-argument lookups, this array must stay in step with the
                // one in the remove accessor below.
                HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchJoystick.hook_IsThisOrTouchRegionGameObject>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("IsThisOrTouchRegionGameObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(GameObject) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchJoystick.hook_IsThisOrTouchRegionGameObject>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("IsThisOrTouchRegionGameObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(GameObject) }, null), value);
            }
        }


        /// <summary>
        /// Hooks OnPointerUp(PointerEventData), the signature Unity's EventSystems uses for
        /// pointer-up callbacks. This and the following pointer and drag events all pass
        /// typeof(PointerEventData) in their lookup.
        /// </summary>
        static public event ILContext.Manipulator OnPointerUp
        {
            add
            {
                // PointerEventData comes from UnityEngine.EventSystems, imported at the top. That
                // import is what lets this typeof resolve without a qualifier.
                HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchJoystick.hook_OnPointerUp>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("OnPointerUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(PointerEventData) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchJoystick.hook_OnPointerUp>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("OnPointerUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(PointerEventData) }, null), value);
            }
        }

        /// <summary>
        /// Hooks OnPointerDown(PointerEventData), the EventSystems callback raised when a pointer
        /// is pressed over the object.
        /// </summary>
        static public event ILContext.Manipulator OnPointerDown
        {
            add
            {
                HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchJoystick.hook_OnPointerDown>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("OnPointerDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(PointerEventData) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchJoystick.hook_OnPointerDown>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("OnPointerDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(PointerEventData) }, null), value);
            }
        }

        /// <summary>
        /// Hooks OnPointerEnter(PointerEventData), raised by EventSystems when a pointer moves onto
        /// the object.
        /// </summary>
        static public event ILContext.Manipulator OnPointerEnter
        {
            add
            {
                HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchJoystick.hook_OnPointerEnter>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("OnPointerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(PointerEventData) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchJoystick.hook_OnPointerEnter>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("OnPointerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(PointerEventData) }, null), value);
            }
        }

        /// <summary>
        /// Hooks OnPointerExit(PointerEventData), raised by EventSystems when a pointer leaves the
        /// object.
        /// </summary>
        static public event ILContext.Manipulator OnPointerExit
        {
            add
            {
                HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchJoystick.hook_OnPointerExit>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("OnPointerExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(PointerEventData) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchJoystick.hook_OnPointerExit>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("OnPointerExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(PointerEventData) }, null), value);
            }
        }

        /// <summary>
        /// Hooks OnBeginDrag(PointerEventData). Under EventSystems, this runs once at the start of
        /// a drag, before any OnDrag calls.
        /// </summary>
        static public event ILContext.Manipulator OnBeginDrag
        {
            add
            {
                HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchJoystick.hook_OnBeginDrag>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("OnBeginDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(PointerEventData) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchJoystick.hook_OnBeginDrag>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("OnBeginDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(PointerEventData) }, null), value);
            }
        }

        /// <summary>
        /// Hooks OnDrag(PointerEventData), which EventSystems can call repeatedly while a drag is
        /// in progress. Code added here runs on each of those calls.
        /// </summary>
        static public event ILContext.Manipulator OnDrag
        {
            add
            {
                HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchJoystick.hook_OnDrag>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("OnDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(PointerEventData) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchJoystick.hook_OnDrag>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("OnDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(PointerEventData) }, null), value);
            }
        }

        /// <summary>
        /// Hooks OnEndDrag(PointerEventData), the EventSystems callback that ends a drag sequence.
        /// </summary>
        static public event ILContext.Manipulator OnEndDrag
        {
            add
            {
                HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchJoystick.hook_OnEndDrag>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("OnEndDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(PointerEventData) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchJoystick.hook_OnEndDrag>(typeof(global::Rewired.ComponentControls.TouchJoystick).GetMethod("OnEndDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(PointerEventData) }, null), value);
            }
        }

        /// <summary>
        /// Mirrors the nested ValueChangedEventHandler type so that its constructor can be hooked.
        /// A nested static class is used because the target is itself a type nested in
        /// TouchJoystick.
        /// </summary>
        static public class ValueChangedEventHandler
        {
            /// <summary>
            /// The event is called ctor because a constructor has no method name to reuse. The
            /// lookup below uses GetConstructor instead of GetMethod.
            /// </summary>
            static public event ILContext.Manipulator ctor
            {
                add
                {
                    // GetConstructor with Instance and an empty Type[] selects the parameterless
                    // instance constructor. A static constructor is not matched by these flags.
                    HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchJoystick.ValueChangedEventHandler.hook_ctor>(typeof(global::Rewired.ComponentControls.TouchJoystick.ValueChangedEventHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchJoystick.ValueChangedEventHandler.hook_ctor>(typeof(global::Rewired.ComponentControls.TouchJoystick.ValueChangedEventHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }

        /// <summary>
        /// Mirrors the nested StickPositionChangedEventHandler type. Its constructor is hooked the
        /// same way as ValueChangedEventHandler's.
        /// </summary>
        static public class StickPositionChangedEventHandler
        {
            static public event ILContext.Manipulator ctor
            {
                add
                {
                    // Targets the parameterless instance constructor of
                    // StickPositionChangedEventHandler. The generic argument is the hook_ctor
                    // delegate declared for that nested type on the On side.
                    HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchJoystick.StickPositionChangedEventHandler.hook_ctor>(typeof(global::Rewired.ComponentControls.TouchJoystick.StickPositionChangedEventHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchJoystick.StickPositionChangedEventHandler.hook_ctor>(typeof(global::Rewired.ComponentControls.TouchJoystick.StickPositionChangedEventHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }

        /// <summary>
        /// Mirrors the nested TapEventHandler type so that its parameterless constructor can be
        /// hooked.
        /// </summary>
        static public class TapEventHandler
        {
            static public event ILContext.Manipulator ctor
            {
                add
                {
                    // The same parameterless instance-constructor lookup is used, this time on
                    // TapEventHandler.
                    HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchJoystick.TapEventHandler.hook_ctor>(typeof(global::Rewired.ComponentControls.TouchJoystick.TapEventHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchJoystick.TapEventHandler.hook_ctor>(typeof(global::Rewired.ComponentControls.TouchJoystick.TapEventHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }

        /// <summary>
        /// Mirrors the nested TouchStartedEventHandler type so that its parameterless constructor
        /// can be hooked.
        /// </summary>
        static public class TouchStartedEventHandler
        {
            static public event ILContext.Manipulator ctor
            {
                add
                {
                    // Looks up TouchStartedEventHandler's constructor with no parameters and
                    // registers the manipulator against it.
                    HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchJoystick.TouchStartedEventHandler.hook_ctor>(typeof(global::Rewired.ComponentControls.TouchJoystick.TouchStartedEventHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchJoystick.TouchStartedEventHandler.hook_ctor>(typeof(global::Rewired.ComponentControls.TouchJoystick.TouchStartedEventHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }

        /// <summary>
        /// Mirrors the nested TouchEndedEventHandler type so that its parameterless constructor can
        /// be hooked.
        /// </summary>
        static public class TouchEndedEventHandler
        {
            static public event ILContext.Manipulator ctor
            {
                add
                {
                    // Looks up TouchEndedEventHandler's constructor with no parameters and
                    // registers the manipulator against it.
                    HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchJoystick.TouchEndedEventHandler.hook_ctor>(typeof(global::Rewired.ComponentControls.TouchJoystick.TouchEndedEventHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchJoystick.TouchEndedEventHandler.hook_ctor>(typeof(global::Rewired.ComponentControls.TouchJoystick.TouchEndedEventHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }

        /// <summary>
        /// This nested class keeps the target type's name exactly as spelled, as the typeof lookup
        /// does. The On part declares its hook_ctor delegate under TouchJoystick.StateMachine.
        /// </summary>
        static public class YKKJsOlAoCjFVlMgQoyzsnTweau
        {
            /// <summary>
            /// Unlike the other constructor hooks, this one targets a constructor that takes a
            /// single int.
            /// </summary>
            static public event ILContext.Manipulator ctor
            {
                add
                {
                    // The Type[] holds typeof(int), so a parameterless constructor on this nested
                    // type would not be matched. The remove accessor below must keep the same
                    // array for Unmodify to address the same constructor.
                    HookEndpointManager.Modify<global::On.Rewired.ComponentControls.TouchJoystick.StateMachine.hook_ctor>(typeof(global::Rewired.ComponentControls.TouchJoystick.YKKJsOlAoCjFVlMgQoyzsnTweau).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
                remove
                {
                    // Resolves the same int-taking constructor as add and removes the manipulator
                    // from it.
                    HookEndpointManager.Unmodify<global::On.Rewired.ComponentControls.TouchJoystick.StateMachine.hook_ctor>(typeof(global::Rewired.ComponentControls.TouchJoystick.YKKJsOlAoCjFVlMgQoyzsnTweau).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
            }
        }
    }
}
