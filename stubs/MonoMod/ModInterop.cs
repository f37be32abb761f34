// Part of the replacement of the hook runtime, whose work is handed to Lib.Harmony.
// A hook file has `using MonoMod.ModInterop;` and uses nothing from it; a namespace exists only
// through a type declared in it, so this empty one keeps it.
namespace MonoMod.ModInterop
{
    internal static class ModInteropNamespace
    {
    }
}
