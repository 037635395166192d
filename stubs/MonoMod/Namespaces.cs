// Stand-in for MonoMod types that the hook library names only in using-alias lines (they also give MonoMod.Utils its presence for using lines).
namespace MonoMod.Utils
{
    public class DynamicMethodDefinition { }
}

namespace MonoMod.RuntimeDetour
{
    public class ILHook { }
}
