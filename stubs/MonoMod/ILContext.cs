// Replaces the hook runtime's IL context: the hook files' IL events are typed ILContext.Manipulator.
// The editing itself is done by Lib.Harmony (see HookEndpointManager.cs), whose CodeInstruction list
// a manipulator edits in place.
using System.Collections.Generic;
using System.Reflection;
using HarmonyLib;

namespace MonoMod.Cil
{
    public class ILContext
    {
        public delegate void Manipulator(ILContext il);

        internal ILContext(MethodBase method, List<CodeInstruction> instrs)
        {
            Method = method;
            Instrs = instrs;
        }

        /// <summary>The member whose body is being edited.</summary>
        public MethodBase Method { get; }

        /// <summary>The member's body; edits made to this list are what the member runs.</summary>
        public List<CodeInstruction> Instrs { get; }
    }
}
