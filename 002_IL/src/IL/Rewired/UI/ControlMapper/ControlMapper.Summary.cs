using System.Reflection.Emit;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using IL;
using On;
using UnityEngine;
using UnityEngine.UI;
using Rewired.UI.ControlMapper;

using TR = Rewired.UI.ControlMapper.ControlMapper;

namespace IL.Rewired.UI.ControlMapper {
    /// <summary>
    /// Contains all the hooks for <see cref="global::Rewired.UI.ControlMapper.ControlMapper"/>.
    /// </summary>
    public static partial class ControlMapper {
    }
}
