// Stand-in for the game (EntityStates): other characters' attack states, only the sound names the survivors' states play (blank placeholders).
namespace EntityStates.Engi.EngiWeapon
{
    public partial class FireGrenades : BaseState
    {
        public static string attackSoundString = "Play_FireGrenades";
    }
}

namespace EntityStates.BrotherMonster.Weapon
{
    public partial class FireLunarShards : BaseState
    {
        public static string fireSound = "Play_FireLunarShards";
    }
}

namespace EntityStates.Croco
{
    public partial class Slash : BaseState
    {
        public static string slash1Sound = "Play_Slash1";
    }
}
