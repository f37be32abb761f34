/*
 * Exposes one static event for each of twenty-one overloads of five instance methods on Rewired's
 * Player.ControllerHelper.MapHelper, so callers can hook those methods with += and unhook them
 * with -=. Each add accessor finds its overload by reflection, using the method name and a
 * parameter-type array, and passes that MethodInfo and the subscriber's delegate to MonoMod's
 * HookEndpointManager.Add. Each remove accessor repeats the same lookup and passes the same pair
 * to HookEndpointManager.Remove. The events keep no state of their own; the record of which
 * handlers are attached belongs to HookEndpointManager. To undo a hook, unsubscribe the same
 * delegate instance through the same event, whose name spells out the overload's parameter list.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;

namespace On.Rewired {
    public static partial class Player {
        public static partial class ControllerHelper {
            public static partial class MapHelper {
                // 1. `Rewired.Player.ControllerHelper.MapHelper.ElementMapsWithElementTarget(Rewired.ControllerElementTarget,System.Boolean)`
public static event global::On.Rewired.Player.ControllerHelper.MapHelper.hook_ElementMapsWithElementTarget_ControllerElementTarget_bool ElementMapsWithElementTarget_ControllerElementTarget_bool
{
  // Runs on every +=. The MethodInfo is looked up again on each call rather than kept in a field,
  // so every subscription pays for a GetMethod call.
  add
  {
    // Instance plus Public and NonPublic finds the overload whatever its visibility, but a static
    // method with the same name and parameters would not match. The array lists the parameters in
    // declaration order, here (ControllerElementTarget, bool); its length 2 must equal the
    // initializer count or the file does not compile.
    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_ElementMapsWithElementTarget_ControllerElementTarget_bool>(typeof (global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ElementMapsWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
    {
      typeof (global::Rewired.ControllerElementTarget),
      typeof (bool)
    }, null), value);
  }
  // Runs on every -=. It must name the same method that += used, so its GetMethod arguments mirror
  // the add accessor's arguments exactly.
  remove
  {
    // value is passed through unchanged. Delegate equality compares method and target, so a second
    // lambda written elsewhere with the same body is a different method and would not match the
    // delegate added earlier.
    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_ElementMapsWithElementTarget_ControllerElementTarget_bool>(typeof (global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ElementMapsWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
    {
      typeof (global::Rewired.ControllerElementTarget),
      typeof (bool)
    }, null), value);
  }
}

// 2. `Rewired.Player.ControllerHelper.MapHelper.ElementMapsWithElementTarget(Rewired.IControllerElementTarget,System.Boolean)`
public static event global::On.Rewired.Player.ControllerHelper.MapHelper.hook_ElementMapsWithElementTarget_IControllerElementTarget_bool ElementMapsWithElementTarget_IControllerElementTarget_bool
{
  // Overload 2 takes IControllerElementTarget where overload 1 takes ControllerElementTarget. It
  // is a separate method and so gets its own event and its own hook.
  add
  {
    // Putting typeof(IControllerElementTarget) in the first slot is what aims the lookup at this
    // overload. With the concrete type there, the array would describe overload 1's signature
    // instead.
    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_ElementMapsWithElementTarget_IControllerElementTarget_bool>(typeof (global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ElementMapsWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
    {
      typeof (global::Rewired.IControllerElementTarget),
      typeof (bool)
    }, null), value);
  }
  // Removal repeats the interface-typed lookup. A handler added here has to be removed here, not
  // through the concrete-type event.
  remove
  {
    // The generic argument is this event's own hook delegate type, so the subscribed delegate's
    // type and the type registered under it stay in step.
    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_ElementMapsWithElementTarget_IControllerElementTarget_bool>(typeof (global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ElementMapsWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
    {
      typeof (global::Rewired.IControllerElementTarget),
      typeof (bool)
    }, null), value);
  }
}

// 3. `Rewired.Player.ControllerHelper.MapHelper.ElementMapsWithElementTarget(Rewired.ControllerElementTarget,System.Int32,System.Boolean)`
public static event global::On.Rewired.Player.ControllerHelper.MapHelper.hook_ElementMapsWithElementTarget_ControllerElementTarget_int_bool ElementMapsWithElementTarget_ControllerElementTarget_int_bool
{
  // Overload 3 adds an int between the target and the bool. Three parameters need three Type
  // entries, and their order matters: (target, int, bool) and (target, bool, int) would be
  // different signatures.
  add
  {
    // The int in the second slot separates this overload from overload 4. That one has the same
    // name and the same first and last parameter types but takes a string in that slot.
    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_ElementMapsWithElementTarget_ControllerElementTarget_int_bool>(typeof (global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ElementMapsWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
    {
      typeof (global::Rewired.ControllerElementTarget),
      typeof (int),
      typeof (bool)
    }, null), value);
  }
  // Removal looks up the same three-entry signature as the add accessor above.
  remove
  {
    // If this array differed from the add accessor's array, for example by naming string instead
    // of int, the remove would address overload 4's method rather than the one this handler was
    // added to.
    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_ElementMapsWithElementTarget_ControllerElementTarget_int_bool>(typeof (global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ElementMapsWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
    {
      typeof (global::Rewired.ControllerElementTarget),
      typeof (int),
      typeof (bool)
    }, null), value);
  }
}

// 4. `Rewired.Player.ControllerHelper.MapHelper.ElementMapsWithElementTarget(Rewired.ControllerElementTarget,System.String,System.Boolean)`
public static event global::On.Rewired.Player.ControllerHelper.MapHelper.hook_ElementMapsWithElementTarget_ControllerElementTarget_string_bool ElementMapsWithElementTarget_ControllerElementTarget_string_bool
{
  // Overload 4 is the string counterpart of overload 3. Its event name ends in _string_bool to
  // keep the two apart.
  add
  {
    // typeof(string) in the second slot is the only difference from the lookup under overload 3's
    // add accessor.
    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_ElementMapsWithElementTarget_ControllerElementTarget_string_bool>(typeof (global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ElementMapsWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
    {
      typeof (global::Rewired.ControllerElementTarget),
      typeof (string),
      typeof (bool)
    }, null), value);
  }
  // Each -= does a fresh reflection lookup, just as += does, and no MethodInfo is shared between
  // the two accessors.
  remove
  {
    // The delegate passed here must be the instance given to += on this same event for the removal
    // to line up.
    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_ElementMapsWithElementTarget_ControllerElementTarget_string_bool>(typeof (global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ElementMapsWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
    {
      typeof (global::Rewired.ControllerElementTarget),
      typeof (string),
      typeof (bool)
    }, null), value);
  }
}

// 5. `Rewired.Player.ControllerHelper.MapHelper.ElementMapsWithElementTarget(Rewired.IControllerElementTarget,System.Int32,System.Boolean)`
public static event global::On.Rewired.Player.ControllerHelper.MapHelper.hook_ElementMapsWithElementTarget_IControllerElementTarget_int_bool ElementMapsWithElementTarget_IControllerElementTarget_int_bool
{
  // Overload 5 combines the interface-typed target with an int, giving the fourth pairing of
  // target type and int-or-string slot.
  add
  {
    // Both the first and second Type entries steer the lookup here: IControllerElementTarget
    // selects the interface family, and int selects it within that family.
    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_ElementMapsWithElementTarget_IControllerElementTarget_int_bool>(typeof (global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ElementMapsWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
    {
      typeof (global::Rewired.IControllerElementTarget),
      typeof (int),
      typeof (bool)
    }, null), value);
  }
  // Unhooking goes through the same (IControllerElementTarget, int, bool) signature.
  remove
  {
    // An event subscribed with += but never removed stays registered with HookEndpointManager,
    // since these accessors hold no handle that would clean it up.
    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_ElementMapsWithElementTarget_IControllerElementTarget_int_bool>(typeof (global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ElementMapsWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
    {
      typeof (global::Rewired.IControllerElementTarget),
      typeof (int),
      typeof (bool)
    }, null), value);
  }
}

// 6. `Rewired.Player.ControllerHelper.MapHelper.ElementMapsWithElementTarget(Rewired.IControllerElementTarget,System.String,System.Boolean)`
public static event global::On.Rewired.Player.ControllerHelper.MapHelper.hook_ElementMapsWithElementTarget_IControllerElementTarget_string_bool ElementMapsWithElementTarget_IControllerElementTarget_string_bool
{
  // Overload 6 completes the set of six ElementMapsWithElementTarget overloads: two target types,
  // each with no middle parameter, an int or a string.
  add
  {
    // The pair (IControllerElementTarget, string) in the first two slots, with bool last,
    // identifies this overload uniquely among the six.
    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_ElementMapsWithElementTarget_IControllerElementTarget_string_bool>(typeof (global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ElementMapsWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
    {
      typeof (global::Rewired.IControllerElementTarget),
      typeof (string),
      typeof (bool)
    }, null), value);
  }
  // Removal mirrors the add accessor's three-type lookup one for one.
  remove
  {
    // This is the last ElementMapsWithElementTarget event; the events that follow hook
    // GetFirstElementMapWithElementTarget with the same six parameter patterns.
    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_ElementMapsWithElementTarget_IControllerElementTarget_string_bool>(typeof (global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("ElementMapsWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
    {
      typeof (global::Rewired.IControllerElementTarget),
      typeof (string),
      typeof (bool)
    }, null), value);
  }
}

// 7. `Rewired.Player.ControllerHelper.MapHelper.GetFirstElementMapWithElementTarget(Rewired.ControllerElementTarget,System.Boolean)`
public static event global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetFirstElementMapWithElementTarget_ControllerElementTarget_bool GetFirstElementMapWithElementTarget_ControllerElementTarget_bool
{
  // GetFirstElementMapWithElementTarget is a different method name, so GetMethod keys on that
  // string and these hooks never land on the ElementMapsWithElementTarget overloads above, even
  // with identical parameter arrays.
  add
  {
    // Same two-entry array as overload 1, (ControllerElementTarget, bool). Only the method-name
    // string differs.
    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetFirstElementMapWithElementTarget_ControllerElementTarget_bool>(typeof (global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstElementMapWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
    {
      typeof (global::Rewired.ControllerElementTarget),
      typeof (bool)
    }, null), value);
  }
  // The name string in the remove accessor must be spelled the same as in the add accessor. A
  // mismatch would look up another method or none at all.
  remove
  {
    // Passing the subscriber's delegate unchanged lets HookEndpointManager match it against the
    // one registered by += on this event.
    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetFirstElementMapWithElementTarget_ControllerElementTarget_bool>(typeof (global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstElementMapWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
    {
      typeof (global::Rewired.ControllerElementTarget),
      typeof (bool)
    }, null), value);
  }
}

// 8. `Rewired.Player.ControllerHelper.MapHelper.GetFirstElementMapWithElementTarget(Rewired.IControllerElementTarget,System.Boolean)`
public static event global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetFirstElementMapWithElementTarget_IControllerElementTarget_bool GetFirstElementMapWithElementTarget_IControllerElementTarget_bool
{
  // Interface-typed variant of overload 7, with IControllerElementTarget in place of
  // ControllerElementTarget.
  add
  {
    // The search covers public and non-public instance methods, so this overload is found whatever
    // its access level.
    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetFirstElementMapWithElementTarget_IControllerElementTarget_bool>(typeof (global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstElementMapWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
    {
      typeof (global::Rewired.IControllerElementTarget),
      typeof (bool)
    }, null), value);
  }
  // Removal keeps to the same name and the same (IControllerElementTarget, bool) array.
  remove
  {
    // The generic type argument here is overload 8's hook delegate type, not overload 7's, so
    // handlers written for one event cannot be passed to the other.
    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetFirstElementMapWithElementTarget_IControllerElementTarget_bool>(typeof (global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstElementMapWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
    {
      typeof (global::Rewired.IControllerElementTarget),
      typeof (bool)
    }, null), value);
  }
}

// 9. `Rewired.Player.ControllerHelper.MapHelper.GetFirstElementMapWithElementTarget(Rewired.ControllerElementTarget,System.Int32,System.Boolean)`
public static event global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetFirstElementMapWithElementTarget_ControllerElementTarget_int_bool GetFirstElementMapWithElementTarget_ControllerElementTarget_int_bool
{
  // Overload 9 adds the int slot to the concrete-target form of
  // GetFirstElementMapWithElementTarget.
  add
  {
    // A three-entry array: concrete target, int, bool. Moving the int after the bool would
    // describe a different signature.
    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetFirstElementMapWithElementTarget_ControllerElementTarget_int_bool>(typeof (global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstElementMapWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
    {
      typeof (global::Rewired.ControllerElementTarget),
      typeof (int),
      typeof (bool)
    }, null), value);
  }
  // The remove accessor repeats the three-type lookup from the add accessor.
  remove
  {
    // Unsubscribing requires the same delegate instance that was added to this event.
    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetFirstElementMapWithElementTarget_ControllerElementTarget_int_bool>(typeof (global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstElementMapWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
    {
      typeof (global::Rewired.ControllerElementTarget),
      typeof (int),
      typeof (bool)
    }, null), value);
  }
}

// 10. `Rewired.Player.ControllerHelper.MapHelper.GetFirstElementMapWithElementTarget(Rewired.ControllerElementTarget,System.String,System.Boolean)`
public static event global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetFirstElementMapWithElementTarget_ControllerElementTarget_string_bool GetFirstElementMapWithElementTarget_ControllerElementTarget_string_bool
{
  // Overload 10 is the string-slot counterpart of overload 9.
  add
  {
    // Only typeof(string) in the second position separates this lookup from the one in overload
    // 9's add accessor.
    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetFirstElementMapWithElementTarget_ControllerElementTarget_string_bool>(typeof (global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstElementMapWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
    {
      typeof (global::Rewired.ControllerElementTarget),
      typeof (string),
      typeof (bool)
    }, null), value);
  }
  // Removal uses the same name and array as the add accessor above.
  remove
  {
    // As with every event here, value is handed on unchanged, and the MethodInfo is found again
    // instead of being reused from the add accessor.
    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetFirstElementMapWithElementTarget_ControllerElementTarget_string_bool>(typeof (global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstElementMapWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
    {
      typeof (global::Rewired.ControllerElementTarget),
      typeof (string),
      typeof (bool)
    }, null), value);
  }
}

// 11. `Rewired.Player.ControllerHelper.MapHelper.GetFirstElementMapWithElementTarget(Rewired.IControllerElementTarget,System.Int32,System.Boolean)`
public static event global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetFirstElementMapWithElementTarget_IControllerElementTarget_int_bool GetFirstElementMapWithElementTarget_IControllerElementTarget_int_bool
{
  // Overload 11 pairs the interface-typed target with the int slot for
  // GetFirstElementMapWithElementTarget.
  add
  {
    // IControllerElementTarget and int together pick this overload out of the six
    // GetFirstElementMapWithElementTarget forms.
    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetFirstElementMapWithElementTarget_IControllerElementTarget_int_bool>(typeof (global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstElementMapWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
    {
      typeof (global::Rewired.IControllerElementTarget),
      typeof (int),
      typeof (bool)
    }, null), value);
  }
  // Removal resolves the same (IControllerElementTarget, int, bool) signature.
  remove
  {
    // HookEndpointManager receives the method and delegate here in the same form as at
    // subscription.
    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetFirstElementMapWithElementTarget_IControllerElementTarget_int_bool>(typeof (global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstElementMapWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
    {
      typeof (global::Rewired.IControllerElementTarget),
      typeof (int),
      typeof (bool)
    }, null), value);
  }
}

// 12. `Rewired.Player.ControllerHelper.MapHelper.GetFirstElementMapWithElementTarget(Rewired.IControllerElementTarget,System.String,System.Boolean)`
public static event global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetFirstElementMapWithElementTarget_IControllerElementTarget_string_bool GetFirstElementMapWithElementTarget_IControllerElementTarget_string_bool
{
  // Overload 12 is the last GetFirstElementMapWithElementTarget form: interface target with a
  // string slot.
  add
  {
    // The lookup array is (IControllerElementTarget, string, bool). It is the same array as
    // overload 6, but here it goes with the GetFirstElementMapWithElementTarget name.
    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetFirstElementMapWithElementTarget_IControllerElementTarget_string_bool>(typeof (global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstElementMapWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
    {
      typeof (global::Rewired.IControllerElementTarget),
      typeof (string),
      typeof (bool)
    }, null), value);
  }
  // Removal mirrors the add accessor's name and three-type array.
  remove
  {
    // The GetElementMapsWithElementTarget events that follow repeat these six parameter patterns,
    // each with a List parameter added at the end.
    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetFirstElementMapWithElementTarget_IControllerElementTarget_string_bool>(typeof (global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetFirstElementMapWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
    {
      typeof (global::Rewired.IControllerElementTarget),
      typeof (string),
      typeof (bool)
    }, null), value);
  }
}

// 13. `Rewired.Player.ControllerHelper.MapHelper.GetElementMapsWithElementTarget(Rewired.ControllerElementTarget,System.Boolean,System.Collections.Generic.List`1<Rewired.ActionElementMap>)`
public static event global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetElementMapsWithElementTarget_ControllerElementTarget_bool_List1 GetElementMapsWithElementTarget_ControllerElementTarget_bool_List1
{
  // Overload 13 ends with a List<ActionElementMap> parameter, which is why the event name carries
  // the _List1 suffix.
  add
  {
    // typeof(List<ActionElementMap>) is the closed generic type. Reflection writes it as
    // List`1<ActionElementMap>, where `1 marks a type with one generic parameter. An open
    // typeof(List<>) would not match this parameter.
    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetElementMapsWithElementTarget_ControllerElementTarget_bool_List1>(typeof (global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetElementMapsWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
    {
      typeof (global::Rewired.ControllerElementTarget),
      typeof (bool),
      typeof (List<global::Rewired.ActionElementMap>)
    }, null), value);
  }
  // Removal looks up the same three entries, including the closed List type.
  remove
  {
    // The array length grows to 3 for the two-parameter pattern plus the List. Leaving the List
    // out would ask for a two-parameter GetElementMapsWithElementTarget overload instead.
    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetElementMapsWithElementTarget_ControllerElementTarget_bool_List1>(typeof (global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetElementMapsWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
    {
      typeof (global::Rewired.ControllerElementTarget),
      typeof (bool),
      typeof (List<global::Rewired.ActionElementMap>)
    }, null), value);
  }
}

// 14. `Rewired.Player.ControllerHelper.MapHelper.GetElementMapsWithElementTarget(Rewired.IControllerElementTarget,System.Boolean,System.Collections.Generic.List`1<Rewired.ActionElementMap>)`
public static event global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetElementMapsWithElementTarget_IControllerElementTarget_bool_List1 GetElementMapsWithElementTarget_IControllerElementTarget_bool_List1
{
  // Overload 14 is the interface-typed counterpart of overload 13, again with the trailing List.
  add
  {
    // IControllerElementTarget first and List<ActionElementMap> last; the bool sits between them.
    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetElementMapsWithElementTarget_IControllerElementTarget_bool_List1>(typeof (global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetElementMapsWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
    {
      typeof (global::Rewired.IControllerElementTarget),
      typeof (bool),
      typeof (List<global::Rewired.ActionElementMap>)
    }, null), value);
  }
  // Unhooking requires this same three-type signature.
  remove
  {
    // value goes to Remove unchanged, so it matches only the delegate instance registered through
    // this event.
    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetElementMapsWithElementTarget_IControllerElementTarget_bool_List1>(typeof (global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetElementMapsWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
    {
      typeof (global::Rewired.IControllerElementTarget),
      typeof (bool),
      typeof (List<global::Rewired.ActionElementMap>)
    }, null), value);
  }
}

// 15. `Rewired.Player.ControllerHelper.MapHelper.GetElementMapsWithElementTarget(Rewired.ControllerElementTarget,System.Int32,System.Boolean,System.Collections.Generic.List`1<Rewired.ActionElementMap>)`
public static event global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetElementMapsWithElementTarget_ControllerElementTarget_int_bool_List1 GetElementMapsWithElementTarget_ControllerElementTarget_int_bool_List1
{
  // Overload 15 is the longest pattern in the file: target, int, bool and List, needing a
  // four-entry array.
  add
  {
    // new Type[4] holds four typeof entries in declaration order. The List stays last, after the
    // bool, in all six GetElementMapsWithElementTarget lookups.
    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetElementMapsWithElementTarget_ControllerElementTarget_int_bool_List1>(typeof (global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetElementMapsWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
    {
      typeof (global::Rewired.ControllerElementTarget),
      typeof (int),
      typeof (bool),
      typeof (List<global::Rewired.ActionElementMap>)
    }, null), value);
  }
  // Removal rebuilds the same four-entry array.
  remove
  {
    // Any edit to the add accessor's array has to be repeated here, or -= would look up a
    // different signature from the one += hooked.
    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetElementMapsWithElementTarget_ControllerElementTarget_int_bool_List1>(typeof (global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetElementMapsWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
    {
      typeof (global::Rewired.ControllerElementTarget),
      typeof (int),
      typeof (bool),
      typeof (List<global::Rewired.ActionElementMap>)
    }, null), value);
  }
}

// 16. `Rewired.Player.ControllerHelper.MapHelper.GetElementMapsWithElementTarget(Rewired.ControllerElementTarget,System.String,System.Boolean,System.Collections.Generic.List`1<Rewired.ActionElementMap>)`
public static event global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetElementMapsWithElementTarget_ControllerElementTarget_string_bool_List1 GetElementMapsWithElementTarget_ControllerElementTarget_string_bool_List1
{
  // Overload 16 puts a string in the second slot where overload 15 has the int.
  add
  {
    // This four-entry lookup differs from overload 15's only in typeof(string) at position two.
    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetElementMapsWithElementTarget_ControllerElementTarget_string_bool_List1>(typeof (global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetElementMapsWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
    {
      typeof (global::Rewired.ControllerElementTarget),
      typeof (string),
      typeof (bool),
      typeof (List<global::Rewired.ActionElementMap>)
    }, null), value);
  }
  // The remove accessor repeats the string-slot lookup unchanged.
  remove
  {
    // The same delegate instance must come back through this event for the hook to be taken off.
    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetElementMapsWithElementTarget_ControllerElementTarget_string_bool_List1>(typeof (global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetElementMapsWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
    {
      typeof (global::Rewired.ControllerElementTarget),
      typeof (string),
      typeof (bool),
      typeof (List<global::Rewired.ActionElementMap>)
    }, null), value);
  }
}

// 17. `Rewired.Player.ControllerHelper.MapHelper.GetElementMapsWithElementTarget(Rewired.IControllerElementTarget,System.Int32,System.Boolean,System.Collections.Generic.List`1<Rewired.ActionElementMap>)`
public static event global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetElementMapsWithElementTarget_IControllerElementTarget_int_bool_List1 GetElementMapsWithElementTarget_IControllerElementTarget_int_bool_List1
{
  // Overload 17 combines the interface target, the int slot and the trailing List.
  add
  {
    // Four entries: IControllerElementTarget, int, bool and List<ActionElementMap>, in that order.
    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetElementMapsWithElementTarget_IControllerElementTarget_int_bool_List1>(typeof (global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetElementMapsWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
    {
      typeof (global::Rewired.IControllerElementTarget),
      typeof (int),
      typeof (bool),
      typeof (List<global::Rewired.ActionElementMap>)
    }, null), value);
  }
  // Removal uses the identical four-type signature.
  remove
  {
    // The hook delegate type named in the generic argument matches this event's declared type, as
    // in the add accessor.
    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetElementMapsWithElementTarget_IControllerElementTarget_int_bool_List1>(typeof (global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetElementMapsWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
    {
      typeof (global::Rewired.IControllerElementTarget),
      typeof (int),
      typeof (bool),
      typeof (List<global::Rewired.ActionElementMap>)
    }, null), value);
  }
}

// 18. `Rewired.Player.ControllerHelper.MapHelper.GetElementMapsWithElementTarget(Rewired.IControllerElementTarget,System.String,System.Boolean,System.Collections.Generic.List`1<Rewired.ActionElementMap>)`
public static event global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetElementMapsWithElementTarget_IControllerElementTarget_string_bool_List1 GetElementMapsWithElementTarget_IControllerElementTarget_string_bool_List1
{
  // Overload 18 is the last GetElementMapsWithElementTarget form: interface target, string slot,
  // bool and List.
  add
  {
    // The string in position two and the interface type in position one set this lookup apart from
    // overloads 15 to 17.
    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetElementMapsWithElementTarget_IControllerElementTarget_string_bool_List1>(typeof (global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetElementMapsWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
    {
      typeof (global::Rewired.IControllerElementTarget),
      typeof (string),
      typeof (bool),
      typeof (List<global::Rewired.ActionElementMap>)
    }, null), value);
  }
  // Removal mirrors the four-entry array used for adding.
  remove
  {
    // value is passed unchanged, as in every remove accessor in this file.
    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetElementMapsWithElementTarget_IControllerElementTarget_string_bool_List1>(typeof (global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetElementMapsWithElementTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
    {
      typeof (global::Rewired.IControllerElementTarget),
      typeof (string),
      typeof (bool),
      typeof (List<global::Rewired.ActionElementMap>)
    }, null), value);
  }
}

// 19. `Rewired.Player.ControllerHelper.MapHelper.GetMapSaveData(Rewired.ControllerType,System.Int32,System.Boolean)`
public static event global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetMapSaveData GetMapSaveData
{
  // GetMapSaveData has only one overload hooked here, so its event name carries no parameter
  // suffix. The Type array still pins the exact signature.
  add
  {
    // The lookup is (ControllerType, int, bool). The first parameter is the ControllerType enum
    // rather than an element target.
    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetMapSaveData>(typeof (global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetMapSaveData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
    {
      typeof (global::Rewired.ControllerType),
      typeof (int),
      typeof (bool)
    }, null), value);
  }
  // Removal repeats the ControllerType-first lookup.
  remove
  {
    // Only a delegate added through this event will match here.
    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetMapSaveData>(typeof (global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetMapSaveData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
    {
      typeof (global::Rewired.ControllerType),
      typeof (int),
      typeof (bool)
    }, null), value);
  }
}

// 20. `Rewired.Player.ControllerHelper.MapHelper.GetAllMapSaveData(Rewired.ControllerType,System.Boolean)`
public static event global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetAllMapSaveData_ControllerType_bool GetAllMapSaveData_ControllerType_bool
{
  // GetAllMapSaveData has two overloads. The _ControllerType_bool suffix names the one that takes
  // a ControllerType before the bool.
  add
  {
    // A two-entry array, ControllerType then bool. This keeps the lookup off overload 21, which
    // takes only the bool.
    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetAllMapSaveData_ControllerType_bool>(typeof (global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetAllMapSaveData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
    {
      typeof (global::Rewired.ControllerType),
      typeof (bool)
    }, null), value);
  }
  // Removal looks up the same two-parameter GetAllMapSaveData overload.
  remove
  {
    // The same delegate instance is required here as well for the unhook to match.
    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetAllMapSaveData_ControllerType_bool>(typeof (global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetAllMapSaveData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
    {
      typeof (global::Rewired.ControllerType),
      typeof (bool)
    }, null), value);
  }
}

// 21. `Rewired.Player.ControllerHelper.MapHelper.GetAllMapSaveData(System.Boolean)`
public static event global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetAllMapSaveData_bool GetAllMapSaveData_bool
{
  // Overload 21 takes a single bool, so its event is named GetAllMapSaveData_bool.
  add
  {
    // new Type[1] with only bool matches just the one-parameter overload. Overload 20 also ends in
    // bool but has two parameters, so this array does not describe it.
    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetAllMapSaveData_bool>(typeof (global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetAllMapSaveData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
    {
      typeof (bool)
    }, null), value);
  }
  // Removal repeats the one-entry lookup. This is the last accessor pair in the file.
  remove
  {
    // As throughout the file, the remove accessor passes the same method and delegate pair to
    // HookEndpointManager as its add accessor.
    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetAllMapSaveData_bool>(typeof (global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetAllMapSaveData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
    {
      typeof (bool)
    }, null), value);
  }
}

            }
        }
    }
}
