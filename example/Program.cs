// The hook library's example: hooks one member of an input-library stand-in with an On and an IL event.
using System;
using System.Linq;
using System.Reflection.Emit;
using HarmonyLib;

var controller = new Rewired.PlayerController(new Rewired.PlayerController.Definition());
Console.WriteLine($"own result:       {controller.GetAxis(0)}");

On.Rewired.PlayerController.hook_GetAxis detour = (orig, self, index) => orig(self, index) + 0.5f;
On.Rewired.PlayerController.GetAxis += detour;
Console.WriteLine($"On-hooked result: {controller.GetAxis(0)}");

MonoMod.Cil.ILContext.Manipulator edit = il =>
{
    // Add 1.5 to whatever the body returns.
    foreach (var ret in il.Instrs.Where(i => i.opcode == OpCodes.Ret).ToList())
        il.Instrs.InsertRange(il.Instrs.IndexOf(ret), new[] { new CodeInstruction(OpCodes.Ldc_R4, 1.5f).MoveLabelsFrom(ret), new CodeInstruction(OpCodes.Add) });
};
IL.Rewired.PlayerController.GetAxis += edit;
Console.WriteLine($"IL-edited result: {controller.GetAxis(0)}");

On.Rewired.PlayerController.GetAxis -= detour;
IL.Rewired.PlayerController.GetAxis -= edit;
Console.WriteLine($"after removal:    {controller.GetAxis(0)}");
