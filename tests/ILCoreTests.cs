/*
 * Replaces a Rewired static member's whole body with "return 42" through an IL manipulator. The
 * test checks the new result while it is attached and the earlier result once it is removed.
 */
using System.Reflection.Emit;
using HarmonyLib;
using Xunit;

[Collection("hooks")]
public class ILCoreTests
{
    [Fact]
    public void ManipulatorRewritesCoreMemberUntilRemoved()
    {
        MonoMod.Cil.ILContext.Manipulator edit = il =>
        {
            il.Instrs.Clear();
            il.Instrs.Add(new CodeInstruction(OpCodes.Ldc_I4, 42));
            il.Instrs.Add(new CodeInstruction(OpCodes.Ret));
        };
        // The baseline is read before hooking, so the last assertion holds whatever the unhooked
        // member returns.
        int own = global::Rewired.ReInput.GetNewJoystickId();

        IL.Rewired.ReInput.GetNewJoystickId += edit;
        try { Assert.Equal(42, global::Rewired.ReInput.GetNewJoystickId()); }
        finally { IL.Rewired.ReInput.GetNewJoystickId -= edit; }

        Assert.Equal(own, global::Rewired.ReInput.GetNewJoystickId());
    }
}
