// Stand-in for the game: interim, replaced by the generated HookTypes.cs (types of namespaces part 012's using lines name).
namespace HG { public partial class Radians { } }
namespace RoR2.Items { public partial class WardOnLevelManager { } }
namespace RoR2.Stats { public partial class PerBodyStatDef { } }
namespace RoR2.CharacterSpeech { public partial class BaseCharacterSpeechDriver { } }
namespace RoR2.Navigation { public partial class GateStateSetter { } }
namespace RoR2.Networking { public partial struct AddressPortPair { } }
namespace UnityEngine.EventSystems { public partial class BaseEventData { } }
namespace MonoMod.Utils { public partial class DynamicMethodDefinition { } }
