// Stand-in for the game (RoR2): the proc chain a blast attack carries.
namespace RoR2
{
    public partial class BlastAttack
    {
        public ProcChainMask procChainMask;
    }
}
