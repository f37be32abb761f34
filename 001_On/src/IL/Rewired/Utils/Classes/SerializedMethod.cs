/*
 * Exposes one event per SerializedMethod member so that IL manipulators can be attached to
 * GetData, each AddData overload, ClearData, ClearResult and the parameterless constructor. Every
 * add accessor resolves its target by reflection, using instance, public and non-public binding
 * flags and a parameter-type array, then passes the manipulator to HookEndpointManager.Modify.
 * Every remove accessor repeats that lookup and calls Unmodify. The lookup is not cached, so each
 * attach and each detach reflects again. A detach only undoes an attach when both find the same
 * member and receive the same delegate.
 */
using System;
using Rewired.Utils;
using Microsoft.Win32;
using Rewired.Platforms;
using Rewired;
using UnityEngine;
using Rewired.Utils.Platforms.Windows;
using System.Reflection;
using System.Runtime.CompilerServices;
using Rewired.Interfaces;
using MonoMod.Cil;
using MonoMod;
using MonoMod.RuntimeDetour;
using On.Rewired.Data.Mapping;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace IL.Rewired.Utils.Classes
{
	public static class SerializedMethod
	{
		/// <summary>
		/// Resolves the GetData overload that takes a single int; a GetData with any other
		/// parameter list is not affected by manipulators added here.
		/// </summary>
		public static event ILContext.Manipulator GetData
		{
			add
			{
				HookEndpointManager.Modify<global::On.Rewired.Utils.Classes.SerializedMethod.hook_GetData>(typeof(global::Rewired.Utils.Classes.SerializedMethod).GetMethod("GetData", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			// Removal repeats the identical lookup, so the int type array here must stay in step
			// with the one in add.
			remove
			{
				HookEndpointManager.Unmodify<global::On.Rewired.Utils.Classes.SerializedMethod.hook_GetData>(typeof(global::Rewired.Utils.Classes.SerializedMethod).GetMethod("GetData", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// AddData is overloaded by parameter type, so the event name's suffix and the one-element
		/// type array together select which overload is edited; here it is AddData(byte).
		/// </summary>
		public static event ILContext.Manipulator AddData_byte
		{
			// Modify's generic argument is the On-side hook delegate type for this overload, while
			// value is the ILContext.Manipulator that will receive the method's IL.
			add
			{
				HookEndpointManager.Modify<global::On.Rewired.Utils.Classes.SerializedMethod.hook_AddData_byte>(typeof(global::Rewired.Utils.Classes.SerializedMethod).GetMethod("AddData", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(byte)
				}, null), value);
			}
			// Unmodify must receive the same manipulator instance that was added; a new delegate
			// built from the same method would not match the registered edit.
			remove
			{
				HookEndpointManager.Unmodify<global::On.Rewired.Utils.Classes.SerializedMethod.hook_AddData_byte>(typeof(global::Rewired.Utils.Classes.SerializedMethod).GetMethod("AddData", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(byte)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks only AddData(sbyte). Because C# picks an overload at the call site, a call in the
		/// target code that passes an sbyte variable reaches this overload and not the int one.
		/// </summary>
		public static event ILContext.Manipulator AddData_sbyte
		{
			add
			{
				HookEndpointManager.Modify<global::On.Rewired.Utils.Classes.SerializedMethod.hook_AddData_sbyte>(typeof(global::Rewired.Utils.Classes.SerializedMethod).GetMethod("AddData", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(sbyte)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Rewired.Utils.Classes.SerializedMethod.hook_AddData_sbyte>(typeof(global::Rewired.Utils.Classes.SerializedMethod).GetMethod("AddData", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(sbyte)
				}, null), value);
			}
		}

		/// <summary>
		/// Because an AddData(char) overload exists, a call passing a char binds to it rather than
		/// converting to int, so editing AddData_int leaves char calls untouched.
		/// </summary>
		public static event ILContext.Manipulator AddData_char
		{
			add
			{
				HookEndpointManager.Modify<global::On.Rewired.Utils.Classes.SerializedMethod.hook_AddData_char>(typeof(global::Rewired.Utils.Classes.SerializedMethod).GetMethod("AddData", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(char)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Rewired.Utils.Classes.SerializedMethod.hook_AddData_char>(typeof(global::Rewired.Utils.Classes.SerializedMethod).GetMethod("AddData", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(char)
				}, null), value);
			}
		}

		/// <summary>
		/// Worked case: a call with an int literal such as 5 binds to AddData(int) and runs the IL
		/// edited through this event, while the same value stored in a long variable binds to
		/// AddData(long).
		/// </summary>
		public static event ILContext.Manipulator AddData_int
		{
			add
			{
				HookEndpointManager.Modify<global::On.Rewired.Utils.Classes.SerializedMethod.hook_AddData_int>(typeof(global::Rewired.Utils.Classes.SerializedMethod).GetMethod("AddData", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Rewired.Utils.Classes.SerializedMethod.hook_AddData_int>(typeof(global::Rewired.Utils.Classes.SerializedMethod).GetMethod("AddData", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets AddData(uint). An int-typed argument binds to the exact AddData(int) match, so
		/// int calls never land here.
		/// </summary>
		public static event ILContext.Manipulator AddData_uint
		{
			add
			{
				HookEndpointManager.Modify<global::On.Rewired.Utils.Classes.SerializedMethod.hook_AddData_uint>(typeof(global::Rewired.Utils.Classes.SerializedMethod).GetMethod("AddData", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(uint)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Rewired.Utils.Classes.SerializedMethod.hook_AddData_uint>(typeof(global::Rewired.Utils.Classes.SerializedMethod).GetMethod("AddData", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(uint)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets AddData(long) alone. The int and uint overloads each have their own event, so
		/// covering every integer path means attaching to several of these events.
		/// </summary>
		public static event ILContext.Manipulator AddData_long
		{
			add
			{
				HookEndpointManager.Modify<global::On.Rewired.Utils.Classes.SerializedMethod.hook_AddData_long>(typeof(global::Rewired.Utils.Classes.SerializedMethod).GetMethod("AddData", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(long)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Rewired.Utils.Classes.SerializedMethod.hook_AddData_long>(typeof(global::Rewired.Utils.Classes.SerializedMethod).GetMethod("AddData", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(long)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets AddData(ulong). As with the other integer overloads, a value typed as long binds
		/// to AddData(long) instead, so each signed and unsigned width needs its own manipulator.
		/// </summary>
		public static event ILContext.Manipulator AddData_ulong
		{
			add
			{
				HookEndpointManager.Modify<global::On.Rewired.Utils.Classes.SerializedMethod.hook_AddData_ulong>(typeof(global::Rewired.Utils.Classes.SerializedMethod).GetMethod("AddData", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(ulong)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Rewired.Utils.Classes.SerializedMethod.hook_AddData_ulong>(typeof(global::Rewired.Utils.Classes.SerializedMethod).GetMethod("AddData", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(ulong)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets AddData(float). A float argument binds here before any widening to double, so
		/// float calls are not seen by the double event.
		/// </summary>
		public static event ILContext.Manipulator AddData_float
		{
			add
			{
				HookEndpointManager.Modify<global::On.Rewired.Utils.Classes.SerializedMethod.hook_AddData_float>(typeof(global::Rewired.Utils.Classes.SerializedMethod).GetMethod("AddData", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Rewired.Utils.Classes.SerializedMethod.hook_AddData_float>(typeof(global::Rewired.Utils.Classes.SerializedMethod).GetMethod("AddData", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets AddData(double). A call with a float-typed argument still prefers the float
		/// overload because that overload is an exact match.
		/// </summary>
		public static event ILContext.Manipulator AddData_double
		{
			add
			{
				HookEndpointManager.Modify<global::On.Rewired.Utils.Classes.SerializedMethod.hook_AddData_double>(typeof(global::Rewired.Utils.Classes.SerializedMethod).GetMethod("AddData", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(double)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Rewired.Utils.Classes.SerializedMethod.hook_AddData_double>(typeof(global::Rewired.Utils.Classes.SerializedMethod).GetMethod("AddData", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(double)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets AddData(bool). bool has no implicit conversion to the numeric overloads, and an
		/// exact match beats boxing to object, so a bool argument binds here.
		/// </summary>
		public static event ILContext.Manipulator AddData_bool
		{
			add
			{
				HookEndpointManager.Modify<global::On.Rewired.Utils.Classes.SerializedMethod.hook_AddData_bool>(typeof(global::Rewired.Utils.Classes.SerializedMethod).GetMethod("AddData", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Rewired.Utils.Classes.SerializedMethod.hook_AddData_bool>(typeof(global::Rewired.Utils.Classes.SerializedMethod).GetMethod("AddData", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets AddData(string). A string argument binds here rather than to AddData(object), so
		/// edits made through AddData_object do not reach string calls.
		/// </summary>
		public static event ILContext.Manipulator AddData_string
		{
			add
			{
				HookEndpointManager.Modify<global::On.Rewired.Utils.Classes.SerializedMethod.hook_AddData_string>(typeof(global::Rewired.Utils.Classes.SerializedMethod).GetMethod("AddData", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Rewired.Utils.Classes.SerializedMethod.hook_AddData_string>(typeof(global::Rewired.Utils.Classes.SerializedMethod).GetMethod("AddData", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets AddData(object), which receives arguments whose static type is object or has no
		/// closer AddData overload. For example, a boxed int typed as object lands here, not on
		/// AddData(int).
		/// </summary>
		public static event ILContext.Manipulator AddData_object
		{
			add
			{
				HookEndpointManager.Modify<global::On.Rewired.Utils.Classes.SerializedMethod.hook_AddData_object>(typeof(global::Rewired.Utils.Classes.SerializedMethod).GetMethod("AddData", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(object)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Rewired.Utils.Classes.SerializedMethod.hook_AddData_object>(typeof(global::Rewired.Utils.Classes.SerializedMethod).GetMethod("AddData", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(object)
				}, null), value);
			}
		}

		/// <summary>
		/// The parameter type is written with global:: so that Rewired resolves to the root
		/// namespace and not to IL.Rewired, which encloses this class.
		/// </summary>
		public static event ILContext.Manipulator AddData_TypeWrapper
		{
			add
			{
				HookEndpointManager.Modify<global::On.Rewired.Utils.Classes.SerializedMethod.hook_AddData_TypeWrapper>(typeof(global::Rewired.Utils.Classes.SerializedMethod).GetMethod("AddData", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::Rewired.Utils.Classes.Data.TypeWrapper)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Rewired.Utils.Classes.SerializedMethod.hook_AddData_TypeWrapper>(typeof(global::Rewired.Utils.Classes.SerializedMethod).GetMethod("AddData", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::Rewired.Utils.Classes.Data.TypeWrapper)
				}, null), value);
			}
		}

		/// <summary>
		/// new Type[0] requests the overload with no parameters and behaves the same as
		/// Type.EmptyTypes.
		/// </summary>
		public static event ILContext.Manipulator ClearData
		{
			add
			{
				HookEndpointManager.Modify<global::On.Rewired.Utils.Classes.SerializedMethod.hook_ClearData>(typeof(global::Rewired.Utils.Classes.SerializedMethod).GetMethod("ClearData", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Rewired.Utils.Classes.SerializedMethod.hook_ClearData>(typeof(global::Rewired.Utils.Classes.SerializedMethod).GetMethod("ClearData", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless ClearResult. It is a separate member from ClearData, so edits
		/// to one do not change the other.
		/// </summary>
		public static event ILContext.Manipulator ClearResult
		{
			add
			{
				HookEndpointManager.Modify<global::On.Rewired.Utils.Classes.SerializedMethod.hook_ClearResult>(typeof(global::Rewired.Utils.Classes.SerializedMethod).GetMethod("ClearResult", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Rewired.Utils.Classes.SerializedMethod.hook_ClearResult>(typeof(global::Rewired.Utils.Classes.SerializedMethod).GetMethod("ClearResult", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// GetConstructor with an empty type array finds only the parameterless instance
		/// constructor; any constructor taking arguments keeps its original IL.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.Rewired.Utils.Classes.SerializedMethod.hook_ctor>(typeof(global::Rewired.Utils.Classes.SerializedMethod).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Rewired.Utils.Classes.SerializedMethod.hook_ctor>(typeof(global::Rewired.Utils.Classes.SerializedMethod).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}
	}
}
