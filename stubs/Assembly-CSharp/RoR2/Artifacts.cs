// Stand-in for the game (RoR2): artifacts, the run's artifact manager and the managers that answer an artifact being switched on or off.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Networking;

namespace RoR2
{
    public partial class ArtifactDef : ScriptableObject { }

    public partial class RoR2Content
    {
        public static partial class Artifacts
        {
            public static readonly ArtifactDef sacrificeArtifactDef = Make("Sacrifice");
            public static readonly ArtifactDef swarmsArtifactDef = Make("Swarms");
            public static readonly ArtifactDef bombArtifactDef = Make("Bomb");
            public static readonly ArtifactDef commandArtifactDef = Make("Command");
            public static readonly ArtifactDef shadowCloneArtifactDef = Make("ShadowClone");
            public static readonly ArtifactDef monsterTeamGainsItemsArtifactDef = Make("MonsterTeamGainsItems");

            private static ArtifactDef Make(string name)
            {
                var def = ScriptableObject.CreateInstance<ArtifactDef>();
                def.name = name;
                return def;
            }
        }
    }

    /// <summary>Which artifacts the run has on; switching one tells the artifact managers.</summary>
    public partial class RunArtifactManager : NetworkBehaviour
    {
        public delegate void ArtifactStateChangeDelegate(RunArtifactManager runArtifactManager, ArtifactDef artifactDef);
        public static event ArtifactStateChangeDelegate onArtifactEnabledGlobal;
        public static event ArtifactStateChangeDelegate onArtifactDisabledGlobal;

        private readonly HashSet<ArtifactDef> enabledArtifacts = new HashSet<ArtifactDef>();

        /// <summary>The run's artifact manager.</summary>
        public static RunArtifactManager instance =>
            !Run.instance ? null : Run.instance.GetComponent<RunArtifactManager>() ?? Run.instance.gameObject.AddComponent<RunArtifactManager>();

        static RunArtifactManager()
        {
            // The game runs each manager's Init at startup through its own initializer attribute.
            // This stub calls them from RunArtifactManager's static constructor, so they subscribe
            // only once that class is first used.
            Artifacts.SacrificeArtifactManager.Init();
            Artifacts.SwarmsArtifactManager.Init();
            Artifacts.BombArtifactManager.Init();
            Artifacts.CommandArtifactManager.Init();
            Artifacts.MonsterTeamGainsItemsArtifactManager.Init();
        }

        public bool IsArtifactEnabled(ArtifactDef artifactDef) => enabledArtifacts.Contains(artifactDef);

        public void SetArtifactEnabledServer(ArtifactDef artifactDef, bool newEnabled)
        {
            if (!(newEnabled ? enabledArtifacts.Add(artifactDef) : enabledArtifacts.Remove(artifactDef))) return;
            (newEnabled ? onArtifactEnabledGlobal : onArtifactDisabledGlobal)?.Invoke(this, artifactDef);
        }
    }
}

namespace RoR2.Artifacts
{
    /// <summary>The game's own answer to the sacrifice artifact (part 012 replaces it).</summary>
    public static partial class SacrificeArtifactManager
    {
        internal static void Init()
        {
            RunArtifactManager.onArtifactEnabledGlobal += OnArtifactEnabled;
            RunArtifactManager.onArtifactDisabledGlobal += OnArtifactDisabled;
        }

        /// <summary>
        /// Empty in this stub, like the enable and disable handlers of the swarms, bomb and command
        /// managers below. In the game, switching one of these artifacts on starts its effect on
        /// the run, and switching it off stops it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void OnArtifactEnabled(RunArtifactManager runArtifactManager, ArtifactDef artifactDef) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void OnArtifactDisabled(RunArtifactManager runArtifactManager, ArtifactDef artifactDef) { }
    }

    /// <summary>The game's own answer to the swarms artifact (part 012 replaces it).</summary>
    public static partial class SwarmsArtifactManager
    {
        internal static void Init()
        {
            RunArtifactManager.onArtifactEnabledGlobal += OnArtifactEnabled;
            RunArtifactManager.onArtifactDisabledGlobal += OnArtifactDisabled;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void OnArtifactEnabled(RunArtifactManager runArtifactManager, ArtifactDef artifactDef) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void OnArtifactDisabled(RunArtifactManager runArtifactManager, ArtifactDef artifactDef) { }
    }

    /// <summary>The game's own answer to the bomb artifact (part 012 replaces it).</summary>
    public static partial class BombArtifactManager
    {
        internal static void Init()
        {
            RunArtifactManager.onArtifactEnabledGlobal += OnArtifactEnabled;
            RunArtifactManager.onArtifactDisabledGlobal += OnArtifactDisabled;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void OnArtifactEnabled(RunArtifactManager runArtifactManager, ArtifactDef artifactDef) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void OnArtifactDisabled(RunArtifactManager runArtifactManager, ArtifactDef artifactDef) { }
    }

    /// <summary>The game's own answer to the command artifact (part 012 replaces it).</summary>
    public static partial class CommandArtifactManager
    {
        internal static void Init()
        {
            RunArtifactManager.onArtifactEnabledGlobal += OnArtifactEnabled;
            RunArtifactManager.onArtifactDisabledGlobal += OnArtifactDisabled;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void OnArtifactEnabled(RunArtifactManager runArtifactManager, ArtifactDef artifactDef) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void OnArtifactDisabled(RunArtifactManager runArtifactManager, ArtifactDef artifactDef) { }
    }

    /// <summary>With the evolution artifact on, the monster team shares one inventory that grows each stage on the server and that each monster master gets when it starts.</summary>
    public static partial class MonsterTeamGainsItemsArtifactManager
    {
        private static int currentItemIterator;
        private static Inventory monsterTeamInventory;

        internal static void Init()
        {
            RunArtifactManager.onArtifactEnabledGlobal += OnArtifactEnabled;
            RunArtifactManager.onArtifactDisabledGlobal += OnArtifactDisabled;
        }

        private static void OnArtifactEnabled(RunArtifactManager runArtifactManager, ArtifactDef artifactDef)
        {
            if (artifactDef != RoR2Content.Artifacts.monsterTeamGainsItemsArtifactDef || !NetworkServer.active) return;
            var holder = new GameObject("MonsterTeamInventory");
            UnityEngine.Object.DontDestroyOnLoad(holder);
            monsterTeamInventory = holder.AddComponent<Inventory>();
            currentItemIterator = 0;
            Stage.onServerStageBegin += OnServerStageBegin;
            CharacterMaster.onStartGlobal += OnMasterStart;
        }

        private static void OnArtifactDisabled(RunArtifactManager runArtifactManager, ArtifactDef artifactDef)
        {
            if (artifactDef != RoR2Content.Artifacts.monsterTeamGainsItemsArtifactDef) return;
            Stage.onServerStageBegin -= OnServerStageBegin;
            CharacterMaster.onStartGlobal -= OnMasterStart;
            if (monsterTeamInventory) UnityEngine.Object.Destroy(monsterTeamInventory.gameObject);
            monsterTeamInventory = null;
        }

        private static void OnMasterStart(CharacterMaster master)
        {
            if (master.teamIndex != TeamIndex.Monster || !master.inventory || !monsterTeamInventory) return;
            foreach (ItemIndex item in ItemCatalog.allItems) master.inventory.GiveItem(item, monsterTeamInventory.GetItemCount(item));
        }

        /// <summary>The game's own growth of the monster team's items (part 012 replaces it).</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void OnServerStageBegin(Stage stage) { }
    }

    /// <summary>Sends clones of the players after them (the timing belongs to the game; part 012 replaces it).</summary>
    public partial class DoppelgangerInvasionManager : MonoBehaviour
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FixedUpdate() { }

        /// <summary>Each living player gets a clone on the monster team, near them.</summary>
        public static void PerformInvasion(global::Xoroshiro128Plus rng)
        {
            foreach (PlayerCharacterMasterController player in PlayerCharacterMasterController.instances.ToArray())
            {
                CharacterBody body = player.master ? player.master.GetBody() : null;
                if (!body || !DirectorCore.instance) continue;
                var card = ScriptableObject.CreateInstance<DoppelgangerSpawnCard>();
                card.srcCharacterMaster = player.master;
                card.prefab = MasterCatalog.FindMasterPrefab(body.name.Replace("(Clone)", "").Replace("Body", "Master"));
                var rule = new DirectorPlacementRule { placementMode = DirectorPlacementRule.PlacementMode.Approximate, minDistance = 3f, maxDistance = 40f, spawnOnTarget = body.transform };
                DirectorCore.instance.TrySpawnObject(new DirectorSpawnRequest(card, rule, rng) { teamIndexOverride = TeamIndex.Monster, ignoreTeamMemberLimit = true });
            }
        }
    }
}
