// Stand-in for the game (RoR2): a run (players, time, stages) and the stage being played.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.SceneManagement;

namespace RoR2
{
    public partial class Run : NetworkBehaviour
    {
        public static Run instance { get; private set; }
        public static event Action<Run> onRunStartGlobal;
        public int stageClearCount;
        /// <summary>The stand-in's own plain rule: 1 at the start, a half more for each stage cleared and one more for every ten minutes of run time.</summary>
        public float difficultyCoefficient => 1f + 0.5f * stageClearCount + fixedTime / 600f;
        public float compensatedDifficultyCoefficient => difficultyCoefficient;
        public ulong seed = 1;
        public float time => fixedTime;
        public float fixedTime { get; private set; }
        public int participatingPlayerCount => PlayerCharacterMasterController.instances.Count;
        public string playerBodyName = "CommandoBody";

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Start()
        {
            instance = this;
            DontDestroyOnLoad(gameObject);
            if (NetworkServer.active)
                foreach (NetworkUser user in NetworkUser.instancesList.ToArray()) SetupUserCharacterMaster(user);
            onRunStartGlobal?.Invoke(this);
            BeginStage();
        }

        private void OnDestroy()
        {
            if (instance == this) instance = null;
        }

        private void FixedUpdate() => fixedTime += Time.fixedDeltaTime;

        /// <summary>Gives a player a master on the player team whose body is the run's player body.</summary>
        public void SetupUserCharacterMaster(NetworkUser user)
        {
            if (user.masterObject) return;
            GameObject masterObject = new GameObject(user.name + "Master");
            masterObject.AddComponent<Inventory>();
            var master = masterObject.AddComponent<CharacterMaster>();
            master.teamIndex = TeamIndex.Player;
            master.bodyPrefab = BodyCatalog.FindBodyPrefab(playerBodyName) ?? Resources.Load<GameObject>("Prefabs/CharacterBodies/" + playerBodyName);
            master.destroyOnBodyDeath = false;
            masterObject.AddComponent<PlayerCharacterMasterController>().networkUser = user;
            masterObject.AddComponent<PingerController>();
            DontDestroyOnLoad(masterObject);
            user.masterObject = masterObject;
        }

        /// <summary>Ends the current stage (its objects go) and begins the next.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AdvanceStage()
        {
            stageClearCount++;
            SceneManager.LoadScene("stage" + (stageClearCount + 1));
            BeginStage();
        }

        /// <summary>The server's answer to a defeated boss group (plug-ins hook it).</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void OnServerBossDefeated(BossGroup bossGroup) { }

        private void BeginStage()
        {
            if (Stage.instance) DestroyImmediate(Stage.instance.gameObject);
            var stage = new GameObject("Stage", typeof(ClassicStageInfo), typeof(DirectorCore), typeof(SceneDirector));
            // Its combat director (the stage's end disables it) and its floor, whose top is where bodies stand (y = 0).
            stage.AddComponent<CombatDirector>().moneyWaveIntervals = new[] { new RangeFloat { min = 10f, max = 20f } };
            var floor = new GameObject("Floor") { layer = LayerIndex.world.intVal }.AddComponent<BoxCollider>();
            floor.size = new Vector3(600f, 1f, 600f);
            floor.center = new Vector3(0f, -0.5f, 0f);
            floor.transform.SetParent(stage.transform, false);
            stage.AddComponent<Stage>();
        }
    }

    /// <summary>A group of boss characters; when the last of them dies the server tells the run.</summary>
    public partial class BossGroup : MonoBehaviour
    {
        public readonly List<CharacterMaster> members = new List<CharacterMaster>();

        public void AddBossMember(CharacterMaster master)
        {
            master.isBoss = true;
            members.Add(master);
        }

        private void FixedUpdate()
        {
            if (!NetworkServer.active || members.Count == 0) return;
            if (members.TrueForAll(m => !m || !m.hasBody))
            {
                members.Clear();
                if (Run.instance) Run.instance.OnServerBossDefeated(this);
            }
        }
    }

    public partial class Stage : NetworkBehaviour
    {
        public static Stage instance { get; private set; }
        public static event Action<Stage> onServerStageBegin;
        public bool scavPackDroppedServer;

        private void Awake() => instance = this;

        /// <summary>Begins the stage: the players' bodies appear at the spawn point; the exit and a scrapper are placed.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Start()
        {
            if (NetworkServer.active)
            {
                foreach (PlayerCharacterMasterController player in PlayerCharacterMasterController.instances.ToArray())
                    if (player.master && !player.master.hasBody) player.master.SpawnBody(Vector3.zero, Quaternion.identity);
                Instantiate(Resources.Load<GameObject>(GameResources.TeleporterPath), new Vector3(200f, 0f, 200f), Quaternion.identity);
                Instantiate(Resources.Load<GameObject>(GameResources.ScrapperPath), new Vector3(-20f, 0f, 20f), Quaternion.identity);
                onServerStageBegin?.Invoke(this);
            }
        }

        private void OnDestroy()
        {
            if (instance == this) instance = null;
        }
    }
}
