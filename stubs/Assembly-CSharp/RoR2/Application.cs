// Stand-in for the game (RoR2): the application object that loads the game's content.
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace RoR2
{
    public partial class RoR2Application : MonoBehaviour
    {
        public static bool isModded;
        public static bool loadFinished { get; private set; }
        public static RoR2Application instance { get; private set; }
        public static bool isInSinglePlayer { get; set; }
        public static event Action onLoad;

        /// <summary>The running build's id, from the setting GAME_BUILD_ID (the stand-in's own build id when unset).</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetBuildId() => Environment.GetEnvironmentVariable("GAME_BUILD_ID") ?? "0";

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Awake()
        {
            instance = this;
            DontDestroyOnLoad(gameObject);
            ResourcesAPI.overrideAPI = GameResources.instance;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Start() => StartCoroutine(OnLoad());

        /// <summary>Loads the catalogs, one per frame, then marks the load finished.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private IEnumerator OnLoad()
        {
            GameResources.RegisterExitAndPauseScreen();
            BuffCatalog.Init();
            ItemCatalog.Init();
            yield return null;
            BodyCatalog.Init();
            MasterCatalog.Init();
            yield return null;
            Skills.SkillCatalog.Init();
            SurvivorCatalog.Init();
            loadFinished = true;
            onLoad?.Invoke();
        }
    }
}
