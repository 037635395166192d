using System;
using System.IO;
using System.Linq;
using Host;
using RoR2;
using UnityEngine;
using Xunit;
using Path = System.IO.Path;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>One start for all tests, as the Host does it: plug-ins loaded by the loader, the game loaded, a run begun.</summary>
    public class GameFixture
    {
        public static readonly string GameRoot = Path.Combine(Path.GetTempPath(), "plugins-tests-" + Guid.NewGuid().ToString("N"));

        static GameFixture()
        {
            Game.Boot(GameRoot);
            Game.StartRun();
        }

        /// <summary>A new body from the named body prefab, at the place given, on the team given.</summary>
        public static CharacterBody Spawn(string bodyName, Vector3 position, TeamIndex team = TeamIndex.Monster)
        {
            GameObject prefab = BodyCatalog.FindBodyPrefab(bodyName) ?? Resources.Load<GameObject>("Prefabs/CharacterBodies/" + bodyName);
            GameObject bodyObject = UnityEngine.Object.Instantiate(prefab, position, Quaternion.identity);
            bodyObject.GetComponent<TeamComponent>().teamIndex = team;
            EngineLoop.Step();
            return bodyObject.GetComponent<CharacterBody>();
        }

        public static bool Logged(string text) => BepInEx.Logging.Logger.Lines.ToArray().Any(l => l.Contains(text));
    }

    [CollectionDefinition("Game")]
    public class GameCollection : ICollectionFixture<GameFixture> { }
}
