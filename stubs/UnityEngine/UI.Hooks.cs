// Stand-in for the game engine's UI (UnityEngine.UI): the selection-state type nested in Selectable that the hook library names in signatures.
namespace UnityEngine.UI
{
    public partial class Selectable
    {
        public class SelectionState { }
    }
}
