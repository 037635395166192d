// Stand-in for the game: namespaces that part 012's using lines name and that no file uses; a placeholder type gives each its presence.
namespace RoR2.ExpansionManagement
{
    public partial class ExpansionDef : UnityEngine.ScriptableObject { }
}

namespace RoR2.DirectorCards
{
    public partial class DirectorCardCondition { }
}
