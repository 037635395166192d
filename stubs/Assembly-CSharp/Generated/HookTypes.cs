// Stand-in for the game: empty declarations of game types the hook library names only in signatures (interim; replaced by the generated file).
namespace RoR2
{
    public partial struct ConCommandArgs { }
}
