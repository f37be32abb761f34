/*
 * Two hooks on Rewired UI-side members: an On handler adds 30 to an instance method's result, and
 * an IL manipulator replaces another method's body with "return 7". Each test asserts the changed
 * value while attached and the original 0 after removal in finally, so no hook outlives its test.
 */
using System.Reflection.Emit;
using HarmonyLib;
using MonoMod.Cil;
using Xunit;

// The two jobs through part 002_IL's events: detour a UI member with an On handler, rewrite one with an IL manipulator.
[Collection("hooks")]
public class UiHooksTests
{
    [Fact]
    public void OnHandlerChangesResultThroughOrigAndRemoves()
    {
        var tools = new global::Rewired.Utils.ExternalTools();
        On.Rewired.Utils.ExternalTools.hook_GetAndroidAPILevel handler = (orig, self) => orig(self) + 30;

        On.Rewired.Utils.ExternalTools.GetAndroidAPILevel += handler;
        // The test expects orig to return 0, so the detoured call yields 0 + 30 = 30.
        try { Assert.Equal(30, tools.GetAndroidAPILevel()); }
        finally { On.Rewired.Utils.ExternalTools.GetAndroidAPILevel -= handler; }

        Assert.Equal(0, tools.GetAndroidAPILevel());
    }

    [Fact]
    public void ManipulatorRewritesBodyAndRemoves()
    {
        var entry = new global::Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.MapCategoryEntry();
        ILContext.Manipulator manipulator = il =>
        {
            // Clearing first leaves ldc.i4 7 and ret as the entire body, so the arguments (1,
            // default) no longer affect the result.
            il.Instrs.Clear();
            il.Instrs.Add(new CodeInstruction(OpCodes.Ldc_I4, 7));
            il.Instrs.Add(new CodeInstruction(OpCodes.Ret));
        };

        IL.Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.MapCategoryEntry.IndexOfActionEntry += manipulator;
        try { Assert.Equal(7, entry.IndexOfActionEntry(1, default)); }
        finally { IL.Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.MapCategoryEntry.IndexOfActionEntry -= manipulator; }

        // Once the manipulator is removed, the original body runs again and the test expects 0 for
        // these arguments.
        Assert.Equal(0, entry.IndexOfActionEntry(1, default));
    }
}
