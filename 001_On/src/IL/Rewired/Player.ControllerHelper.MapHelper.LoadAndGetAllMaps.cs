/*
 * Exposes IL-manipulation hooks on Rewired instance methods and constructors as static events.
 * They are grouped in static partial classes that follow the nesting of the target types.
 * Subscribing with += passes an ILContext.Manipulator to HookEndpointManager.Modify, together with
 * the target method, which each accessor finds by reflection from its name and exact parameter
 * type list. Unsubscribing with -= repeats the same lookup and calls Unmodify. The events have no
 * backing field, so attached manipulators are tracked by HookEndpointManager and not here. To
 * detach a manipulator, pass the same delegate instance to -= that was given to +=.
 */
namespace IL.Rewired
{
#pragma warning disable CS0108
	public static partial class Player
	{
	public static partial class ControllerHelper
	{


		public static partial class vSJfgsbKYhwjJDdmtUBwSkgDwMK
		{

			/// <summary>
			/// Targets the instance method dfCGzTCURlSJmIeDGhlIqVNzLEf of
			/// vSJfgsbKYhwjJDdmtUBwSkgDwMK that takes a Rewired.Joystick and an
			/// MzFhijDaVMNBIWQWFzYzvhPhLNs of JoystickMap. The event name is the method name
			/// followed by its parameter type names. Because the event has no backing field, it
			/// cannot be raised or enumerated from this class; it only forwards to
			/// HookEndpointManager.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator dfCGzTCURlSJmIeDGhlIqVNzLEf_Joystick_MzFhijDaVMNBIWQWFzYzvhPhLNs
			{
                // Runs on +=. The Type array must list the parameters in declaration order,
                // because GetMethod matches the exact signature. A changed order or a different
                // generic argument on MzFhijDaVMNBIWQWFzYzvhPhLNs would select another overload or
                // none.
                add
                {
                    // The flags combine Instance with both Public and NonPublic, so the lookup
                    // finds the method whatever its access level, but never a static method of the
                    // same name. The type argument is the matching On.Rewired hook delegate type
                    // for this same signature.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.vSJfgsbKYhwjJDdmtUBwSkgDwMK.hook_dfCGzTCURlSJmIeDGhlIqVNzLEf_Joystick_MzFhijDaVMNBIWQWFzYzvhPhLNs>(typeof(global::Rewired.Player.ControllerHelper.vSJfgsbKYhwjJDdmtUBwSkgDwMK).GetMethod("dfCGzTCURlSJmIeDGhlIqVNzLEf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Rewired.Joystick), typeof(global::Rewired.Player.ControllerHelper.MzFhijDaVMNBIWQWFzYzvhPhLNs<global::Rewired.JoystickMap>) }, null), value);
                }
                // Runs on -=. The MethodInfo is looked up again rather than cached, so this lookup
                // must stay identical to the one in add, or Unmodify would be given a different
                // method than Modify was.
                remove
                {
                    // Unmodify receives the caller's delegate as it stands. As with any event
                    // removal, detaching depends on it being the same delegate that was added.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.vSJfgsbKYhwjJDdmtUBwSkgDwMK.hook_dfCGzTCURlSJmIeDGhlIqVNzLEf_Joystick_MzFhijDaVMNBIWQWFzYzvhPhLNs>(typeof(global::Rewired.Player.ControllerHelper.vSJfgsbKYhwjJDdmtUBwSkgDwMK).GetMethod("dfCGzTCURlSJmIeDGhlIqVNzLEf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Rewired.Joystick), typeof(global::Rewired.Player.ControllerHelper.MzFhijDaVMNBIWQWFzYzvhPhLNs<global::Rewired.JoystickMap>) }, null), value);
                }
            }

			/// <summary>
			/// Targets the overload of KMfSOjvjlvXYiOUrwvrEjHvnFuI that takes a single int. The
			/// event name has no parameter suffix, so the typeof(int) entry in the Type array is
			/// what pins the overload.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator KMfSOjvjlvXYiOUrwvrEjHvnFuI
			{
                // Each += resolves the method by reflection again, so attaching several
                // manipulators repeats the lookup once per subscription.
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.vSJfgsbKYhwjJDdmtUBwSkgDwMK.hook_KMfSOjvjlvXYiOUrwvrEjHvnFuI>(typeof(global::Rewired.Player.ControllerHelper.vSJfgsbKYhwjJDdmtUBwSkgDwMK).GetMethod("KMfSOjvjlvXYiOUrwvrEjHvnFuI", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
                }
                // Must mirror the add accessor: same name string, same flags and same Type array.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.vSJfgsbKYhwjJDdmtUBwSkgDwMK.hook_KMfSOjvjlvXYiOUrwvrEjHvnFuI>(typeof(global::Rewired.Player.ControllerHelper.vSJfgsbKYhwjJDdmtUBwSkgDwMK).GetMethod("KMfSOjvjlvXYiOUrwvrEjHvnFuI", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
                }
            }

			/// <summary>
			/// Targets the overload of GJXyLWpwNfrcBEIJgcORNusqOAw that takes one int, using the
			/// same lookup pattern as the events above.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator GJXyLWpwNfrcBEIJgcORNusqOAw
			{
                add
                {
                    // If GJXyLWpwNfrcBEIJgcORNusqOAw gains a second parameter, this one-element
                    // Type array no longer matches it.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.vSJfgsbKYhwjJDdmtUBwSkgDwMK.hook_GJXyLWpwNfrcBEIJgcORNusqOAw>(typeof(global::Rewired.Player.ControllerHelper.vSJfgsbKYhwjJDdmtUBwSkgDwMK).GetMethod("GJXyLWpwNfrcBEIJgcORNusqOAw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.vSJfgsbKYhwjJDdmtUBwSkgDwMK.hook_GJXyLWpwNfrcBEIJgcORNusqOAw>(typeof(global::Rewired.Player.ControllerHelper.vSJfgsbKYhwjJDdmtUBwSkgDwMK).GetMethod("GJXyLWpwNfrcBEIJgcORNusqOAw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
                }
            }

			/// <summary>
			/// Targets the overload of IcEMKpnbVBZYcAOvSnARJLFvLJX that takes one int.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator IcEMKpnbVBZYcAOvSnARJLFvLJX
			{
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.vSJfgsbKYhwjJDdmtUBwSkgDwMK.hook_IcEMKpnbVBZYcAOvSnARJLFvLJX>(typeof(global::Rewired.Player.ControllerHelper.vSJfgsbKYhwjJDdmtUBwSkgDwMK).GetMethod("IcEMKpnbVBZYcAOvSnARJLFvLJX", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
                }
                // Uses the same name, flags and signature as add, so the manipulator removed is
                // looked for on the same method it was attached to.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.vSJfgsbKYhwjJDdmtUBwSkgDwMK.hook_IcEMKpnbVBZYcAOvSnARJLFvLJX>(typeof(global::Rewired.Player.ControllerHelper.vSJfgsbKYhwjJDdmtUBwSkgDwMK).GetMethod("IcEMKpnbVBZYcAOvSnARJLFvLJX", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
                }
            }

			/// <summary>
			/// Targets the parameterless instance method dcClOSKiMkeJhVbfxzETpmvURAS.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator dcClOSKiMkeJhVbfxzETpmvURAS
			{
                add
                {
                    // An empty Type array matches only the overload with no parameters. Passing
                    // null instead would make GetMethod throw ArgumentNullException rather than
                    // search.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.vSJfgsbKYhwjJDdmtUBwSkgDwMK.hook_dcClOSKiMkeJhVbfxzETpmvURAS>(typeof(global::Rewired.Player.ControllerHelper.vSJfgsbKYhwjJDdmtUBwSkgDwMK).GetMethod("dcClOSKiMkeJhVbfxzETpmvURAS", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                }
                remove
                {
                    // Repeats the empty-signature lookup so that Unmodify addresses the same
                    // parameterless method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.vSJfgsbKYhwjJDdmtUBwSkgDwMK.hook_dcClOSKiMkeJhVbfxzETpmvURAS>(typeof(global::Rewired.Player.ControllerHelper.vSJfgsbKYhwjJDdmtUBwSkgDwMK).GetMethod("dcClOSKiMkeJhVbfxzETpmvURAS", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                }
            }



			/// <summary>
			/// Mirrors the nested type TWbQbtoNCfFoybgkxYsfaQOWNMw inside
			/// vSJfgsbKYhwjJDdmtUBwSkgDwMK. Its hook targets that nested type's constructor, not a
			/// method of the outer type.
			/// </summary>
			public static class TWbQbtoNCfFoybgkxYsfaQOWNMw
			{

				/// <summary>
				/// Manipulates the instance constructor of TWbQbtoNCfFoybgkxYsfaQOWNMw that takes
				/// an int, an MzFhijDaVMNBIWQWFzYzvhPhLNs of JoystickMap and a float, in that
				/// order.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
                    add
                    {
                        // GetConstructor takes no name, so the Type array alone selects which
                        // constructor gets the manipulator. BindingFlags.Instance excludes the
                        // static type initializer from the search.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.vSJfgsbKYhwjJDdmtUBwSkgDwMK.TWbQbtoNCfFoybgkxYsfaQOWNMw.hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.vSJfgsbKYhwjJDdmtUBwSkgDwMK.TWbQbtoNCfFoybgkxYsfaQOWNMw).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::Rewired.Player.ControllerHelper.MzFhijDaVMNBIWQWFzYzvhPhLNs<global::Rewired.JoystickMap>), typeof(float) }, null), value);
                    }
                    remove
                    {
                        // Uses the same three-type signature as add. A constructor with the same
                        // types in another order would be a different match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.vSJfgsbKYhwjJDdmtUBwSkgDwMK.TWbQbtoNCfFoybgkxYsfaQOWNMw.hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.vSJfgsbKYhwjJDdmtUBwSkgDwMK.TWbQbtoNCfFoybgkxYsfaQOWNMw).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::Rewired.Player.ControllerHelper.MzFhijDaVMNBIWQWFzYzvhPhLNs<global::Rewired.JoystickMap>), typeof(float) }, null), value);
                    }
                }


			}
		}

		public static partial class MapHelper
		{

			/// <summary>
			/// Manipulates the MapHelper instance constructor that takes a Player, a
			/// ControllerHelper and four arrays of JwGSnaHHoVhdkFwuaUpfSYCQblnb.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
                add
                {
                    // The four array parameters share one element type, so the count of entries is
                    // what separates this signature from others. A constructor with three or five
                    // such arrays would not match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Rewired.Player), typeof(global::Rewired.Player.ControllerHelper), typeof(global::JwGSnaHHoVhdkFwuaUpfSYCQblnb[]), typeof(global::JwGSnaHHoVhdkFwuaUpfSYCQblnb[]), typeof(global::JwGSnaHHoVhdkFwuaUpfSYCQblnb[]), typeof(global::JwGSnaHHoVhdkFwuaUpfSYCQblnb[]) }, null), value);
                }
                remove
                {
                    // Repeats the six-type constructor lookup so that Unmodify targets the same
                    // constructor Modify did.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_ctor>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Rewired.Player), typeof(global::Rewired.Player.ControllerHelper), typeof(global::JwGSnaHHoVhdkFwuaUpfSYCQblnb[]), typeof(global::JwGSnaHHoVhdkFwuaUpfSYCQblnb[]), typeof(global::JwGSnaHHoVhdkFwuaUpfSYCQblnb[]), typeof(global::JwGSnaHHoVhdkFwuaUpfSYCQblnb[]) }, null), value);
                }
            }

			/// <summary>
			/// This is the first of four events for the LoadMap overloads. They differ by whether
			/// the last two identifying parameters are ints or strings, and by an optional trailing
			/// bool. Each overload has its own IL body, so a manipulator on one changes only that
			/// body.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator LoadMap_ControllerType_int_int_int
			{
                add
                {
                    // For example, m attached here becomes
                    // Modify<hook_LoadMap_ControllerType_int_int_int>(LoadMap(ControllerType,int,int,int),
                    // m). The five-parameter bool form stays unmodified unless hooked through its
                    // own event.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_LoadMap_ControllerType_int_int_int>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("LoadMap", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(int) }, null), value);
                }
                remove
                {
                    // Detaching m here leaves any manipulators attached through the other LoadMap
                    // events in place.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_LoadMap_ControllerType_int_int_int>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("LoadMap", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(int) }, null), value);
                }
            }

			/// <summary>
			/// Targets the LoadMap overload whose last two parameters are strings rather than ints.
			/// Swapping typeof(string) for typeof(int) would attach to the other overload.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator LoadMap_ControllerType_int_string_string
			{
                add
                {
                    // The first two parameter types, ControllerType and int, are shared by all
                    // four LoadMap overloads. Only the remaining entries tell them apart.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_LoadMap_ControllerType_int_string_string>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("LoadMap", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(string), typeof(string) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_LoadMap_ControllerType_int_string_string>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("LoadMap", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(string), typeof(string) }, null), value);
                }
            }

			/// <summary>
			/// Targets the five-parameter LoadMap form with ints and a trailing bool. It is a
			/// separate method from the four-parameter form above.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator LoadMap_ControllerType_int_int_int_bool
			{
                add
                {
                    // The typeof(bool) entry is required. Without it, this lookup would resolve to
                    // the four-parameter overload hooked by LoadMap_ControllerType_int_int_int.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_LoadMap_ControllerType_int_int_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("LoadMap", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_LoadMap_ControllerType_int_int_int_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("LoadMap", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
                }
            }

			/// <summary>
			/// Targets the five-parameter LoadMap form with two strings and a trailing bool.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator LoadMap_ControllerType_int_string_string_bool
			{
                add
                {
                    // Has the same name string as the three LoadMap events above; the parameter
                    // list alone picks this overload.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_LoadMap_ControllerType_int_string_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("LoadMap", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(string), typeof(string), typeof(bool) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_LoadMap_ControllerType_int_string_string_bool>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("LoadMap", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Rewired.ControllerType), typeof(int), typeof(string), typeof(string), typeof(bool) }, null), value);
                }
            }

			/// <summary>
			/// This is the first of four GetAllMaps hooks. It targets the overload with no
			/// parameters, chosen by the empty Type array.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator GetAllMaps
			{
                add
                {
                    // A manipulator here changes only the parameterless body. The overloads taking
                    // a list or a ControllerType each need their own subscription.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetAllMaps>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetAllMaps", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetAllMaps>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetAllMaps", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                }
            }

			/// <summary>
			/// Targets the GetAllMaps overload whose single parameter is a List of
			/// Rewired.ControllerMap.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator GetAllMaps_List1
			{
                add
                {
                    // The parameter type is the closed generic List<ControllerMap>, so a method
                    // taking a list of any other element type, or a different collection type,
                    // would not match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetAllMaps_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetAllMaps", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Rewired.ControllerMap>) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetAllMaps_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetAllMaps", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Rewired.ControllerMap>) }, null), value);
                }
            }

			/// <summary>
			/// Targets the GetAllMaps overload whose single parameter is a Rewired.ControllerType.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator GetAllMaps_ControllerType
			{
                add
                {
                    // This one-parameter lookup differs from GetAllMaps_List1 only in that
                    // parameter's type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetAllMaps_ControllerType>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetAllMaps", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Rewired.ControllerType) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetAllMaps_ControllerType>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetAllMaps", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Rewired.ControllerType) }, null), value);
                }
            }

			/// <summary>
			/// Targets the GetAllMaps overload taking a ControllerType followed by a
			/// List&lt;ControllerMap&gt;, in that order.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator GetAllMaps_ControllerType_List1
			{
                add
                {
                    // Reversing the two Type entries would look for a signature that differs from
                    // the one named by this event.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetAllMaps_ControllerType_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetAllMaps", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Rewired.ControllerType), typeof(global::System.Collections.Generic.List<global::Rewired.ControllerMap>) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetAllMaps_ControllerType_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetAllMaps", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Rewired.ControllerType), typeof(global::System.Collections.Generic.List<global::Rewired.ControllerMap>) }, null), value);
                }
            }

			/// <summary>
			/// This is the first of six GetAllMapsInCategory hooks. They combine a string or int
			/// first parameter with either nothing, a ControllerType or a
			/// List&lt;ControllerMap&gt;. This event takes only the string form.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator GetAllMapsInCategory_string
			{
                add
                {
                    // The string and int overloads share a name and parameter count, so
                    // typeof(string) is what selects this one.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetAllMapsInCategory_string>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetAllMapsInCategory", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetAllMapsInCategory_string>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetAllMapsInCategory", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
                }
            }

			/// <summary>
			/// Targets the GetAllMapsInCategory overload that takes a single int instead of a
			/// string.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator GetAllMapsInCategory_int
			{
                add
                {
                    // Only the first Type entry separates this lookup from
                    // GetAllMapsInCategory_string.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetAllMapsInCategory_int>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetAllMapsInCategory", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetAllMapsInCategory_int>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetAllMapsInCategory", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
                }
            }

			/// <summary>
			/// Targets GetAllMapsInCategory taking a string followed by a ControllerType.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator GetAllMapsInCategory_string_ControllerType
			{
                add
                {
                    // Has two entries in the Type array, so neither the one-parameter string
                    // overload nor the string-and-list overload is matched.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetAllMapsInCategory_string_ControllerType>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetAllMapsInCategory", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(global::Rewired.ControllerType) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetAllMapsInCategory_string_ControllerType>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetAllMapsInCategory", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(global::Rewired.ControllerType) }, null), value);
                }
            }

			/// <summary>
			/// Targets GetAllMapsInCategory taking an int followed by a ControllerType.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator GetAllMapsInCategory_int_ControllerType
			{
                add
                {
                    // Differs from the previous lookup only in typeof(int) at position zero.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetAllMapsInCategory_int_ControllerType>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetAllMapsInCategory", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::Rewired.ControllerType) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetAllMapsInCategory_int_ControllerType>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetAllMapsInCategory", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::Rewired.ControllerType) }, null), value);
                }
            }

			/// <summary>
			/// Targets GetAllMapsInCategory taking a string followed by a
			/// List&lt;ControllerMap&gt;.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator GetAllMapsInCategory_string_List1
			{
                add
                {
                    // The second entry must be List<ControllerMap> exactly; a ControllerType there
                    // would select GetAllMapsInCategory_string_ControllerType instead.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetAllMapsInCategory_string_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetAllMapsInCategory", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(global::System.Collections.Generic.List<global::Rewired.ControllerMap>) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetAllMapsInCategory_string_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetAllMapsInCategory", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(global::System.Collections.Generic.List<global::Rewired.ControllerMap>) }, null), value);
                }
            }

			/// <summary>
			/// Targets GetAllMapsInCategory taking an int followed by a List&lt;ControllerMap&gt;.
			/// This is the last of the six category overloads hooked here.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator GetAllMapsInCategory_int_List1
			{
                add
                {
                    // Uses the same pattern as every other accessor: the name, instance flags and
                    // exact Type array go to GetMethod, and the result and the caller's
                    // manipulator go to Modify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetAllMapsInCategory_int_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetAllMapsInCategory", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::System.Collections.Generic.List<global::Rewired.ControllerMap>) }, null), value);
                }
                remove
                {
                    // Repeats the int-and-list lookup so that Unmodify targets the same overload
                    // and removes the delegate attached through this event.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rewired.Player.ControllerHelper.MapHelper.hook_GetAllMapsInCategory_int_List1>(typeof(global::Rewired.Player.ControllerHelper.MapHelper).GetMethod("GetAllMapsInCategory", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::System.Collections.Generic.List<global::Rewired.ControllerMap>) }, null), value);
                }
            }
		}

	}
	}
#pragma warning restore CS0108
}
