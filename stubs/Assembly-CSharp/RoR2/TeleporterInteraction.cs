// Stand-in for the game (RoR2): the stage's exit, the interactor that activates it and the locator that leads a collider to its entity.
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Networking;

namespace RoR2
{
    /// <summary>The stage's exit; the stage places one. The player activates it to charge it.</summary>
    public partial class TeleporterInteraction : NetworkBehaviour
    {
        public static TeleporterInteraction instance { get; private set; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Awake() => instance = this;

        private void OnDestroy()
        {
            if (instance == this) instance = null;
        }

        /// <summary>The player activates the exit, which starts charging.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnInteractionBegin(Interactor activator)
        {
            EntityStateMachine machine = GetComponent<EntityStateMachine>();
            if (machine && !(machine.state is ChargingState)) machine.SetNextState(new ChargingState());
        }
    }

    /// <summary>What a character interacts with things through.</summary>
    public partial class Interactor : MonoBehaviour { }

    /// <summary>Sits beside a collider that is not under its entity and names that entity.</summary>
    public partial class EntityLocator : MonoBehaviour
    {
        public GameObject entity;
    }
}
