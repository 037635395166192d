// Stand-in for the game: interim, replaced by the generated HookTypes.cs (types On.RoR2.BodyCatalog names only in signatures).
namespace RoR2
{
    public partial struct BodyIndex { }
    public partial class SkinDef { }
}
