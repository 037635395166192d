// Stand-in for the game (RoR2): masters (who a character is across lives), inventories and players.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Networking;

namespace RoR2
{
    public partial class CharacterMaster : NetworkBehaviour
    {
        public static readonly List<CharacterMaster> instancesList = new List<CharacterMaster>();
        public static readonly ReadOnlyCollection<CharacterMaster> readOnlyInstancesList = instancesList.AsReadOnly();
        public static event Action<CharacterMaster> onStartGlobal;

        public GameObject bodyPrefab;
        public TeamIndex teamIndex = TeamIndex.Monster;
        public bool isBoss;
        public bool destroyOnBodyDeath = true;
        private GameObject bodyInstanceObject;
        private Vector3 deathFootPosition;
        private bool dead;

        public Inventory inventory => GetComponent<Inventory>();
        public PlayerCharacterMasterController playerCharacterMasterController => GetComponent<PlayerCharacterMasterController>();
        public bool hasBody => bodyInstanceObject;
        public GameObject GetBodyObject() => bodyInstanceObject;
        public CharacterBody GetBody() => bodyInstanceObject ? bodyInstanceObject.GetComponent<CharacterBody>() : null;

        private void Awake() => instancesList.Add(this);
        private void OnDestroy() => instancesList.Remove(this);

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Start() => onStartGlobal?.Invoke(this);

        /// <summary>Creates this master's body from its body prefab at the place given.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CharacterBody SpawnBody(Vector3 position, Quaternion rotation)
        {
            if (!bodyPrefab) return null;
            GameObject bodyObject = Instantiate(bodyPrefab, position, rotation);
            var body = bodyObject.GetComponent<CharacterBody>();
            body.master = this;
            var team = bodyObject.GetComponent<TeamComponent>();
            if (team) team.teamIndex = teamIndex;
            bodyInstanceObject = bodyObject;
            dead = false;
            body.RecalculateStats();
            return body;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public CharacterBody Respawn(Vector3 footPosition, Quaternion rotation, bool tryToGroundSafely = false)
        {
            // tryToGroundSafely is ignored in this stub. The game's Respawn uses it to move the
            // body onto safe ground.
            if (bodyInstanceObject) Destroy(bodyInstanceObject);
            return SpawnBody(footPosition, rotation);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnBodyDeath(CharacterBody body)
        {
            // This stub has no extra lives, so a body's death always marks its master dead. The
            // game's master first spends an extra life and respawns if it has one.
            deathFootPosition = body.footPosition;
            dead = true;
            bodyInstanceObject = null;
            if (destroyOnBodyDeath && !playerCharacterMasterController) Destroy(gameObject, 1f);
        }

        public bool IsDeadAndOutOfLivesServer() => dead;
    }

    public partial class PlayerCharacterMasterController : NetworkBehaviour
    {
        public NetworkUser networkUser;
        public CharacterMaster master => GetComponent<CharacterMaster>();
        public static readonly List<PlayerCharacterMasterController> instances = new List<PlayerCharacterMasterController>();
        private void Awake() => instances.Add(this);
        private void OnDestroy() => instances.Remove(this);
    }

    public partial class NetworkUser : NetworkBehaviour
    {
        public static readonly List<NetworkUser> instancesList = new List<NetworkUser>();
        public static readonly ReadOnlyCollection<NetworkUser> readOnlyInstancesList = instancesList.AsReadOnly();
        public GameObject masterObject;
        public LocalUser localUser;
        public CharacterMaster master => masterObject ? masterObject.GetComponent<CharacterMaster>() : null;
        public CharacterBody GetCurrentBody() => master ? master.GetBody() : null;
        private void Awake() => instancesList.Add(this);
        private void OnDestroy() => instancesList.Remove(this);
    }

    public partial class LocalUser
    {
        public NetworkUser currentNetworkUser;
        public CharacterMaster cachedMaster => currentNetworkUser ? currentNetworkUser.master : null;
        public CharacterBody cachedBody => cachedMaster ? cachedMaster.GetBody() : null;
    }

    public static partial class LocalUserManager
    {
        public static readonly List<LocalUser> localUsersList = new List<LocalUser>();
        public static LocalUser GetFirstLocalUser() => localUsersList.Count > 0 ? localUsersList[0] : null;
    }

    public partial class Inventory : NetworkBehaviour
    {
        private int[] itemStacks = new int[ItemCatalog.itemCount];

        private void Ensure()
        {
            if (itemStacks.Length < ItemCatalog.itemCount) Array.Resize(ref itemStacks, ItemCatalog.itemCount);
        }

        public int GetItemCount(ItemIndex itemIndex)
        {
            Ensure();
            return itemIndex >= 0 && (int)itemIndex < itemStacks.Length ? itemStacks[(int)itemIndex] : 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void GiveItem(ItemIndex itemIndex, int count = 1)
        {
            Ensure();
            if (itemIndex < 0 || (int)itemIndex >= itemStacks.Length || count <= 0) return;
            itemStacks[(int)itemIndex] += count;
            Changed();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void RemoveItem(ItemIndex itemIndex, int count = 1)
        {
            Ensure();
            if (itemIndex < 0 || (int)itemIndex >= itemStacks.Length || count <= 0) return;
            itemStacks[(int)itemIndex] = Math.Max(0, itemStacks[(int)itemIndex] - count);
            Changed();
        }

        public void ResetItem(ItemIndex itemIndex) => RemoveItem(itemIndex, GetItemCount(itemIndex));

        public int GetTotalItemCountOfTier(ItemTier tier)
        {
            int total = 0;
            for (int i = 0; i < ItemCatalog.itemCount; i++)
                if (ItemCatalog.GetItemDef((ItemIndex)i)?.tier == tier) total += GetItemCount((ItemIndex)i);
            return total;
        }

        private void Changed()
        {
            CharacterMaster master = GetComponent<CharacterMaster>();
            CharacterBody body = master ? master.GetBody() : null;
            if (body) body.RecalculateStats();
        }
    }
}
