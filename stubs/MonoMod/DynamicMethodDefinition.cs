// Part of the replacement of the hook runtime, whose work is handed to Lib.Harmony.
// A hook file names this type only in a using alias; nothing calls it.
namespace MonoMod.Utils
{
    public class DynamicMethodDefinition
    {
    }
}
