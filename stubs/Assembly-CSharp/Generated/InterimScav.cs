// Stand-in for the game: empty types the hook library names only in signatures (interim, replaced by the generated HookTypes.cs).
namespace EntityStates.ScavBackpack
{
    public partial class Opening { }
}
