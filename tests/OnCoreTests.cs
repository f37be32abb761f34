/*
 * Two On detours on Rewired members. The first adds 3 to orig's result and checks that the
 * addition is gone after removal. The second returns its argument without calling orig and checks
 * that the very same object comes back. Handlers are removed in finally so a failed assertion
 * leaves no detour for other tests.
 */
using System.Collections.Generic;
using Xunit;

// The job through part 001_On's On events: detour a core member with a handler that calls orig, then take it off.
[Collection("hooks")]
public class OnCoreTests
{
    [Fact]
    public void OnHandlerChangesResultThroughOrigAndRemoves()
    {
        var map = new global::Rewired.ControllerMap();
        var target = new global::Rewired.ControllerElementTarget();
        var results = new List<global::Rewired.ActionElementMap>();
        On.Rewired.ControllerMap.hook_GetElementMapsWithElementTarget_ControllerElementTarget_bool_List1 handler =
            (orig, self, elementTarget, skipDisabledMaps, list) => orig(self, elementTarget, skipDisabledMaps, list) + 3;

        On.Rewired.ControllerMap.GetElementMapsWithElementTarget_ControllerElementTarget_bool_List1 += handler;
        // The test expects orig to return 0 for an empty map, so the hooked call gives 0 + 3 = 3.
        // The check below confirms the unhooked 0.
        try { Assert.Equal(3, map.GetElementMapsWithElementTarget(target, false, results)); }
        finally { On.Rewired.ControllerMap.GetElementMapsWithElementTarget_ControllerElementTarget_bool_List1 -= handler; }

        Assert.Equal(0, map.GetElementMapsWithElementTarget(target, false, results));
    }

    [Fact]
    public void Vector3ClampHookHandsBackTheVector3()
    {
        var value = new UnityEngine.Vector3();
        On.Rewired.Utils.MathTools.hook_Clamp_Vector3_float_float handler = (orig, v, min, max) => v;

        On.Rewired.Utils.MathTools.Clamp_Vector3_float_float += handler;
        // Assert.Same can hold only because Vector3 is declared as a class here. The handler hands
        // back the same reference it was given.
        try { Assert.Same(value, global::Rewired.Utils.MathTools.Clamp(value, 0f, 1f)); }
        finally { On.Rewired.Utils.MathTools.Clamp_Vector3_float_float -= handler; }
    }
}
