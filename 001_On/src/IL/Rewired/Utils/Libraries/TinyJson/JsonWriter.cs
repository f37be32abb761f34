/*
 * Lets callers rewrite the IL of Rewired's TinyJson JsonWriter.ToJson(object) through an event.
 * Adding a manipulator registers it with HookEndpointManager, and removing it unregisters it; both
 * find the target method by reflection.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Rewired.Utils.Libraries.TinyJson
{
    public static class JsonWriter
    {
        public static event ILContext.Manipulator ToJson
        {
            // The lookup matches only a static ToJson that takes a single object parameter,
            // whether public or not, so other overloads are never affected.
            add => HookEndpointManager.Modify<On.Rewired.Utils.Libraries.TinyJson.JsonWriter.hook_ToJson>(typeof(global::Rewired.Utils.Libraries.TinyJson.JsonWriter).GetMethod("ToJson", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(object) }, null), value);
        	remove => HookEndpointManager.Unmodify<On.Rewired.Utils.Libraries.TinyJson.JsonWriter.hook_ToJson>(typeof(global::Rewired.Utils.Libraries.TinyJson.JsonWriter).GetMethod("ToJson", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(object) }, null), value);
        }
    }
}
