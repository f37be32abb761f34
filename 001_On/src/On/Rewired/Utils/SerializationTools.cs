/*
 * Offers MonoMod-style detour hooks on six static methods of Rewired.Utils.SerializationTools that
 * take an XmlWriter, an XmlReader or a string. For each target, an orig_ delegate repeats the
 * method's signature. A hook_ delegate takes that orig_ delegate as its first argument, followed
 * by the same parameters. Subscribing to the matching event passes the hook and the MethodInfo,
 * found by reflection, to HookEndpointManager.Add. Unsubscribing repeats the lookup and calls
 * Remove. A subscribed hook runs in place of the target and decides whether and when to call orig,
 * so the original body runs only if some hook calls it.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace On.Rewired.Utils {
    using System = global::System;
    using Rewired = global::Rewired;
    
    /// <summary>
    /// Holds no fields. Each event's add and remove go straight to HookEndpointManager, so
    /// registration state lives there and not here.
    /// </summary>
    public static class SerializationTools {
        
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IDE completion lists. They remain
        /// public and usable as hook parameter types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteXmlElement(global::System.Xml.XmlWriter writer, string name, object value);
        /// <summary>
        /// A WriteXmlElement hook gets the original as orig. It must call orig with writer, name
        /// and value, possibly altered, for the original write to happen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteXmlElement(SerializationTools.orig_WriteXmlElement orig, global::System.Xml.XmlWriter writer, string name, object value);
        
        public static event SerializationTools.hook_WriteXmlElement WriteXmlElement {
            add {
                // The lookup matches WriteXmlElement(XmlWriter, string, object) by its exact
                // parameter list under the Public, NonPublic and Static flags. Remove repeats the
                // identical list so both accessors resolve the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SerializationTools.hook_WriteXmlElement>(typeof(global::Rewired.Utils.SerializationTools).GetMethod("WriteXmlElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Xml.XmlWriter), typeof(string), typeof(object)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SerializationTools.hook_WriteXmlElement>(typeof(global::Rewired.Utils.SerializationTools).GetMethod("WriteXmlElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Xml.XmlWriter), typeof(string), typeof(object)}, null), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ReadXmlElement(global::System.Xml.XmlReader reader, string name);
        /// <summary>
        /// Whatever the hook returns becomes the string the caller of ReadXmlElement receives. A
        /// hook that skips orig must supply its own result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ReadXmlElement(SerializationTools.orig_ReadXmlElement orig, global::System.Xml.XmlReader reader, string name);
        
        public static event SerializationTools.hook_ReadXmlElement ReadXmlElement {
            add {
                // Two-entry array: XmlReader, then string, matching ReadXmlElement(XmlReader,
                // string).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SerializationTools.hook_ReadXmlElement>(typeof(global::Rewired.Utils.SerializationTools).GetMethod("ReadXmlElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Xml.XmlReader), typeof(string)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SerializationTools.hook_ReadXmlElement>(typeof(global::Rewired.Utils.SerializationTools).GetMethod("ReadXmlElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Xml.XmlReader), typeof(string)}, null), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryReadXmlElement(global::System.Xml.XmlReader reader, string name, out string outValue);
        /// <summary>
        /// outValue is an out parameter, so C# requires every hook body to assign it before
        /// returning, including paths that never call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryReadXmlElement(SerializationTools.orig_TryReadXmlElement orig, global::System.Xml.XmlReader reader, string name, out string outValue);
        
        public static event SerializationTools.hook_TryReadXmlElement TryReadXmlElement {
            add {
                // typeof(string).MakeByRefType() represents the out string parameter. A plain
                // typeof(string) would not match, because reflection sees out parameters as
                // by-reference types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SerializationTools.hook_TryReadXmlElement>(typeof(global::Rewired.Utils.SerializationTools).GetMethod("TryReadXmlElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Xml.XmlReader), typeof(string), typeof(string).MakeByRefType()}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SerializationTools.hook_TryReadXmlElement>(typeof(global::Rewired.Utils.SerializationTools).GetMethod("TryReadXmlElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Xml.XmlReader), typeof(string), typeof(string).MakeByRefType()}, null), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryReadXmlStartElement(global::System.Xml.XmlReader reader, string name, out bool isEmpty);
        /// <summary>
        /// As with TryReadXmlElement, a hook must assign isEmpty on every return path. It may take
        /// the value orig produced or set its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryReadXmlStartElement(SerializationTools.orig_TryReadXmlStartElement orig, global::System.Xml.XmlReader reader, string name, out bool isEmpty);
        
        public static event SerializationTools.hook_TryReadXmlStartElement TryReadXmlStartElement {
            add {
                // typeof(bool).MakeByRefType() matches the out bool isEmpty parameter. The add and
                // remove lookups must both use the by-reference form.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SerializationTools.hook_TryReadXmlStartElement>(typeof(global::Rewired.Utils.SerializationTools).GetMethod("TryReadXmlStartElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Xml.XmlReader), typeof(string), typeof(bool).MakeByRefType()}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SerializationTools.hook_TryReadXmlStartElement>(typeof(global::Rewired.Utils.SerializationTools).GetMethod("TryReadXmlStartElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Xml.XmlReader), typeof(string), typeof(bool).MakeByRefType()}, null), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryReadXmlEndElement(global::System.Xml.XmlReader reader);
        /// <summary>
        /// TryReadXmlEndElement takes only the reader, so a hook sees no element name. Its bool
        /// result is passed back to the caller unchanged unless the hook alters it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryReadXmlEndElement(SerializationTools.orig_TryReadXmlEndElement orig, global::System.Xml.XmlReader reader);
        
        public static event SerializationTools.hook_TryReadXmlEndElement TryReadXmlEndElement {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SerializationTools.hook_TryReadXmlEndElement>(typeof(global::Rewired.Utils.SerializationTools).GetMethod("TryReadXmlEndElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Xml.XmlReader)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SerializationTools.hook_TryReadXmlEndElement>(typeof(global::Rewired.Utils.SerializationTools).GetMethod("TryReadXmlEndElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Xml.XmlReader)}, null), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_CleanInvalidXmlChars(string text);
        /// <summary>
        /// The hook receives the input text and returns the string the caller will use. Returning
        /// text without calling orig bypasses the original processing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_CleanInvalidXmlChars(SerializationTools.orig_CleanInvalidXmlChars orig, string text);
        
        public static event SerializationTools.hook_CleanInvalidXmlChars CleanInvalidXmlChars {
            add {
                // The single-entry array selects the CleanInvalidXmlChars overload declared with
                // one string parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SerializationTools.hook_CleanInvalidXmlChars>(typeof(global::Rewired.Utils.SerializationTools).GetMethod("CleanInvalidXmlChars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SerializationTools.hook_CleanInvalidXmlChars>(typeof(global::Rewired.Utils.SerializationTools).GetMethod("CleanInvalidXmlChars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string)}, null), value);
            }
        }
    }
}
