// Stand-in for the game (RoR2): pickups (indices, catalog, droplets, pickups on the ground, the choice cube) and drop tables.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Networking;

namespace RoR2
{
    /// <summary>One pickup: an item, by its item index, or an equipment, by its equipment index after the items' room (none is -1).</summary>
    public partial struct PickupIndex : IEquatable<PickupIndex>
    {
        public readonly int value;
        public static readonly PickupIndex none = new PickupIndex(-1);
        public PickupIndex(int value) { this.value = value < 0 ? -1 : value; }
        public bool Equals(PickupIndex other) => value == other.value;
        public override bool Equals(object obj) => obj is PickupIndex other && Equals(other);
        public override int GetHashCode() => value;
        public static bool operator ==(PickupIndex a, PickupIndex b) => a.value == b.value;
        public static bool operator !=(PickupIndex a, PickupIndex b) => a.value != b.value;
        public override string ToString() => "PickupIndex(" + value + ")";
    }

    public partial class PickupDef
    {
        public ItemIndex itemIndex = ItemIndex.None;
        public EquipmentIndex equipmentIndex = EquipmentIndex.None;
        public bool isBoss;
    }

    public static partial class PickupCatalog
    {
        private const int equipmentStart = 100000;

        public static PickupIndex FindPickupIndex(ItemIndex itemIndex) =>
            ItemCatalog.GetItemDef(itemIndex) != null ? new PickupIndex((int)itemIndex) : PickupIndex.none;

        public static PickupIndex FindPickupIndex(EquipmentIndex equipmentIndex) =>
            equipmentIndex >= 0 && equipmentIndex < EquipmentIndex.Count ? new PickupIndex(equipmentStart + (int)equipmentIndex) : PickupIndex.none;

        public static PickupDef GetPickupDef(PickupIndex pickupIndex)
        {
            if (pickupIndex.value >= equipmentStart)
                return pickupIndex.value < equipmentStart + (int)EquipmentIndex.Count ? new PickupDef { equipmentIndex = (EquipmentIndex)(pickupIndex.value - equipmentStart) } : null;
            ItemDef item = ItemCatalog.GetItemDef((ItemIndex)pickupIndex.value);
            return item == null ? null : new PickupDef { itemIndex = item.itemIndex, isBoss = item.tier == ItemTier.Boss };
        }
    }

    /// <summary>A pickup thrown into the air; when it comes down the server puts the pickup on the ground, unless a listener says not to.</summary>
    public partial class PickupDropletController : MonoBehaviour
    {
        public delegate void PickupDropletHitGroundDelegate(ref GenericPickupController.CreatePickupInfo createPickupInfo, ref bool shouldSpawn);
        public static event PickupDropletHitGroundDelegate onDropletHitGroundServer;

        public PickupIndex pickupIndex = PickupIndex.none;
        public Vector3 velocity;
        private float startY;

        public static void CreatePickupDroplet(PickupIndex pickupIndex, Vector3 position, Vector3 velocity)
        {
            var droplet = new GameObject("PickupDroplet");
            droplet.transform.position = position;
            var controller = droplet.AddComponent<PickupDropletController>();
            controller.pickupIndex = pickupIndex;
            controller.velocity = velocity;
            controller.startY = position.y;
            NetworkServer.Spawn(droplet);
        }

        private void FixedUpdate()
        {
            // This stub's droplet moves itself. It lands when it falls back to its starting height
            // or when a downward world raycast hits within the step. The game's droplet is moved
            // by physics and lands on collision.
            velocity += Physics.gravity * Time.fixedDeltaTime;
            Vector3 step = velocity * Time.fixedDeltaTime;
            bool landed = velocity.y < 0f && (transform.position.y + step.y <= startY ||
                Physics.Raycast(transform.position, Vector3.down, step.magnitude, LayerIndex.world.mask, QueryTriggerInteraction.Ignore));
            transform.position += step;
            if (landed && NetworkServer.active) OnHitGroundServer();
        }

        private void OnHitGroundServer()
        {
            var info = new GenericPickupController.CreatePickupInfo { position = transform.position, rotation = Quaternion.identity, pickupIndex = pickupIndex };
            bool shouldSpawn = true;
            onDropletHitGroundServer?.Invoke(ref info, ref shouldSpawn);
            if (shouldSpawn) GenericPickupController.CreatePickup(info);
            Destroy(gameObject);
        }
    }

    /// <summary>A pickup lying on the ground.</summary>
    public partial class GenericPickupController : MonoBehaviour
    {
        public struct CreatePickupInfo
        {
            public Vector3 position;
            public Quaternion rotation;
            public PickupIndex pickupIndex;
        }

        public PickupIndex pickupIndex = PickupIndex.none;

        public static GenericPickupController CreatePickup(in CreatePickupInfo info)
        {
            var pickup = new GameObject("GenericPickup").AddComponent<GenericPickupController>();
            pickup.transform.position = info.position;
            pickup.transform.rotation = info.rotation;
            pickup.pickupIndex = info.pickupIndex;
            NetworkServer.Spawn(pickup.gameObject);
            return pickup;
        }
    }

    /// <summary>Which pickup an object shows.</summary>
    public partial class PickupIndexNetworker : NetworkBehaviour
    {
        public PickupIndex pickupIndex = PickupIndex.none;
        public PickupIndex NetworkpickupIndex { get => pickupIndex; set => pickupIndex = value; }
    }

    /// <summary>The prompt a player answers at an object; the player answering is its participant.</summary>
    public partial class NetworkUIPromptController : NetworkBehaviour
    {
        public CharacterMaster currentParticipantMaster { get; private set; }
        public void SetParticipantMaster(CharacterMaster master) => currentParticipantMaster = master;
    }

    /// <summary>A choice among pickups (the command cube): the participant who walks beyond the cutoff distance leaves the choice.</summary>
    public partial class PickupPickerController : NetworkBehaviour
    {
        public float cutoffDistance = 10f;
        public PickupIndex[] options = new PickupIndex[0];
        private NetworkUIPromptController networkUIPromptController;

        private void Awake() => networkUIPromptController = GetComponent<NetworkUIPromptController>();

        /// <summary>The options are every item of the pickup's tier, or every equipment of the run for an equipment.</summary>
        public void SetOptionsFromPickupForCommandArtifact(PickupIndex pickupIndex)
        {
            PickupDef pickup = PickupCatalog.GetPickupDef(pickupIndex);
            ItemDef item = ItemCatalog.GetItemDef(pickup?.itemIndex ?? ItemIndex.None);
            options = pickup != null && pickup.equipmentIndex != EquipmentIndex.None && Run.instance ? Run.instance.availableEquipmentDropList.ToArray()
                : item == null ? new[] { pickupIndex } : ItemCatalog.allItems.Select(ItemCatalog.GetItemDef)
                .Where(d => d.tier == item.tier && !d.hidden).Select(d => PickupCatalog.FindPickupIndex(d.itemIndex)).ToArray();
        }

        private void FixedUpdate()
        {
            if (NetworkServer.active) FixedUpdateServer();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FixedUpdateServer()
        {
            CharacterMaster participant = networkUIPromptController ? networkUIPromptController.currentParticipantMaster : null;
            if (!participant) return;
            CharacterBody body = participant.GetBody();
            if (!body || (body.aimOrigin - transform.position).sqrMagnitude > cutoffDistance * cutoffDistance)
                networkUIPromptController.SetParticipantMaster(null);
        }
    }

    /// <summary>Where drops come from; a table may prepare itself when a run starts.</summary>
    public abstract partial class PickupDropTable : ScriptableObject
    {
        private void OnEnable() => Run.onRunStartGlobal += OnRunStart;
        protected virtual void OnRunStart(Run run) { }
        public abstract PickupIndex GenerateDrop(global::Xoroshiro128Plus rng);
    }

    /// <summary>A drop table that picks a tier by weight, then one of the run's pickups of that tier.</summary>
    public partial class BasicPickupDropTable : PickupDropTable
    {
        public float tier1Weight = 0.8f, tier2Weight = 0.2f, tier3Weight = 0.01f, bossWeight, lunarWeight, equipmentWeight;

        public override PickupIndex GenerateDrop(global::Xoroshiro128Plus rng)
        {
            Run run = Run.instance;
            if (!run) return PickupIndex.none;
            // Picking a tier first lets a tier with an empty list be chosen, which gives none. The
            // game's table instead spreads each tier's weight over that tier's pickups and skips
            // empty lists, so it never picks an empty tier.
            var selection = new WeightedSelection<List<PickupIndex>>();
            selection.AddChoice(run.availableTier1DropList, tier1Weight);
            selection.AddChoice(run.availableTier2DropList, tier2Weight);
            selection.AddChoice(run.availableTier3DropList, tier3Weight);
            selection.AddChoice(run.availableBossDropList, bossWeight);
            selection.AddChoice(run.availableLunarDropList, lunarWeight);
            selection.AddChoice(run.availableEquipmentDropList, equipmentWeight);
            List<PickupIndex> list = selection.Evaluate(rng.nextNormalizedFloat);
            return list.Count > 0 ? rng.NextElementUniform(list) : PickupIndex.none;
        }
    }
}
