/*
 * Exposes events that let callers rewrite the IL of static methods on the Rewired
 * SerializationTools class. Adding a Manipulator finds the target method by reflection and passes
 * it, with the handler, to HookEndpointManager.Modify. Removing a handler passes the same pair to
 * Unmodify. Lookups match by name, any visibility, static binding and a parameter type list, so
 * overloads are told apart. Nothing is cached or stored here: every add and remove repeats the
 * reflection lookup, and HookEndpointManager keeps track of what is applied.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Manipulator = MonoMod.Cil.ILContext.Manipulator;

namespace IL.Rewired.Utils {
	///<summary>IL editing for <see cref="global::Rewired.Utils.SerializationTools"/></summary>
	public static class SerializationTools {
		/// <summary>
		/// The generic argument names the matching hook delegate type from the On namespace. The
		/// Type array selects the overload taking XmlWriter, string and object. Add and remove
		/// build identical lookups, so Unmodify is given the same method that Modify received.
		/// </summary>
		public static event Manipulator WriteXmlElement { add => HookEndpointManager.Modify<global::On.Rewired.Utils.SerializationTools.hook_WriteXmlElement>(typeof(global::Rewired.Utils.SerializationTools).GetMethod("WriteXmlElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Xml.XmlWriter), typeof(string), typeof(object) }, null), value); remove => HookEndpointManager.Unmodify<global::On.Rewired.Utils.SerializationTools.hook_WriteXmlElement>(typeof(global::Rewired.Utils.SerializationTools).GetMethod("WriteXmlElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Xml.XmlWriter), typeof(string), typeof(object) }, null), value); }
		/// <summary>
		/// Targets the overload whose parameters are XmlReader then string. Order matters, since
		/// the type array is compared position by position.
		/// </summary>
		public static event Manipulator ReadXmlElement { add => HookEndpointManager.Modify<global::On.Rewired.Utils.SerializationTools.hook_ReadXmlElement>(typeof(global::Rewired.Utils.SerializationTools).GetMethod("ReadXmlElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Xml.XmlReader), typeof(string) }, null), value); remove => HookEndpointManager.Unmodify<global::On.Rewired.Utils.SerializationTools.hook_ReadXmlElement>(typeof(global::Rewired.Utils.SerializationTools).GetMethod("ReadXmlElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Xml.XmlReader), typeof(string) }, null), value); }
		/// <summary>
		/// MakeByRefType turns string into string&amp;, which is how reflection describes a ref or
		/// out parameter. Passing plain typeof(string) for the third slot would not match this
		/// method's signature.
		/// </summary>
		public static event Manipulator TryReadXmlElement { add => HookEndpointManager.Modify<global::On.Rewired.Utils.SerializationTools.hook_TryReadXmlElement>(typeof(global::Rewired.Utils.SerializationTools).GetMethod("TryReadXmlElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Xml.XmlReader), typeof(string), typeof(string).MakeByRefType() }, null), value); remove => HookEndpointManager.Unmodify<global::On.Rewired.Utils.SerializationTools.hook_TryReadXmlElement>(typeof(global::Rewired.Utils.SerializationTools).GetMethod("TryReadXmlElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Xml.XmlReader), typeof(string), typeof(string).MakeByRefType() }, null), value); }
		/// <summary>
		/// Same pattern as the previous event, but the third parameter is a by-reference bool, so
		/// typeof(bool).MakeByRefType() is required to match it.
		/// </summary>
		public static event Manipulator TryReadXmlStartElement { add => HookEndpointManager.Modify<global::On.Rewired.Utils.SerializationTools.hook_TryReadXmlStartElement>(typeof(global::Rewired.Utils.SerializationTools).GetMethod("TryReadXmlStartElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Xml.XmlReader), typeof(string), typeof(bool).MakeByRefType() }, null), value); remove => HookEndpointManager.Unmodify<global::On.Rewired.Utils.SerializationTools.hook_TryReadXmlStartElement>(typeof(global::Rewired.Utils.SerializationTools).GetMethod("TryReadXmlStartElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Xml.XmlReader), typeof(string), typeof(bool).MakeByRefType() }, null), value); }
		/// <summary>
		/// Matches a method with a single XmlReader parameter.
		/// </summary>
		public static event Manipulator TryReadXmlEndElement { add => HookEndpointManager.Modify<global::On.Rewired.Utils.SerializationTools.hook_TryReadXmlEndElement>(typeof(global::Rewired.Utils.SerializationTools).GetMethod("TryReadXmlEndElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Xml.XmlReader) }, null), value); remove => HookEndpointManager.Unmodify<global::On.Rewired.Utils.SerializationTools.hook_TryReadXmlEndElement>(typeof(global::Rewired.Utils.SerializationTools).GetMethod("TryReadXmlEndElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Xml.XmlReader) }, null), value); }
		/// <summary>
		/// Matches the overload taking one string.
		/// </summary>
		public static event Manipulator CleanInvalidXmlChars { add => HookEndpointManager.Modify<global::On.Rewired.Utils.SerializationTools.hook_CleanInvalidXmlChars>(typeof(global::Rewired.Utils.SerializationTools).GetMethod("CleanInvalidXmlChars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value); remove => HookEndpointManager.Unmodify<global::On.Rewired.Utils.SerializationTools.hook_CleanInvalidXmlChars>(typeof(global::Rewired.Utils.SerializationTools).GetMethod("CleanInvalidXmlChars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value); }
	}
}
