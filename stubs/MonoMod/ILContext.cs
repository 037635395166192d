// Stand-in for the hook runtime (MonoMod.Cil): the context an IL manipulator receives.
namespace MonoMod.Cil
{
    public partial class ILContext
    {
        public delegate void Manipulator(ILContext il);
    }
}
