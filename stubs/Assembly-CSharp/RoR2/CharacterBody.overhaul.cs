// Stand-in for the game (RoR2): body, master, inventory and player members part 012 uses (size, core, beetle-guard allies, minions, deployables, random items).
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace RoR2
{
    public partial class CharacterBody
    {
        private float guardResummonCooldown;
        public float bestFitRadius => radius;
        public Transform coreTransform => transform;

        /// <summary>The game's own beetle-guard summoning (part 012 replaces it).</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void UpdateBeetleGuardAllies() { }
    }

    public partial class CharacterMaster
    {
        private readonly List<(Deployable deployable, DeployableSlot slot)> deployables = new List<(Deployable, DeployableSlot)>();

        public MinionOwnership minionOwnership => GetComponent<MinionOwnership>() ?? gameObject.AddComponent<MinionOwnership>();

        /// <summary>Kills the body with no life left to come back with.</summary>
        public void TrueKill()
        {
            CharacterBody body = GetBody();
            if (body && body.healthComponent) body.healthComponent.Suicide();
        }

        public int GetDeployableCount(DeployableSlot slot) => deployables.Count(d => d.slot == slot && d.deployable);

        public void AddDeployable(Deployable deployable, DeployableSlot slot)
        {
            if (deployable) deployables.Add((deployable, slot));
        }
    }

    /// <summary>Who a minion's master belongs to.</summary>
    public partial class MinionOwnership : MonoBehaviour
    {
        public CharacterMaster ownerMaster;
    }

    /// <summary>Marks an object that a master can deploy.</summary>
    public partial class Deployable : MonoBehaviour { }

    public enum DeployableSlot { BeetleGuardAlly }

    public partial class Inventory
    {
        /// <summary>Gives that many items, each drawn from the common, uncommon and rare lists together.</summary>
        public void GiveRandomItems(int count)
        {
            List<ItemIndex> pool = ItemCatalog.tier1ItemList.Concat(ItemCatalog.tier2ItemList).Concat(ItemCatalog.tier3ItemList).ToList();
            for (int i = 0; i < count && pool.Count > 0; i++) GiveItem(pool[Random.Range(0, pool.Count)]);
        }
    }

    public partial class ItemDef
    {
        public string unlockableName;
    }

    public partial class PlayerCharacterMasterController
    {
        public bool isConnected => networkUser;
    }

    /// <summary>What killing the character is worth.</summary>
    public partial class DeathRewards : MonoBehaviour
    {
        public uint expReward, goldReward;
    }
}
