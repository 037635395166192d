using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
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

        /// <summary>The four skill slots, primary to special.</summary>
        public static GenericSkill[] Slots(SkillLocator locator) => new[] { locator.primary, locator.secondary, locator.utility, locator.special };

        public static Sprite IconOf(string body, int slot) =>
            Resources.Load<GameObject>("Prefabs/CharacterBodies/" + body).GetComponents<GenericSkill>()[slot].skillFamily.defaultSkillDef.icon;
    }

    /// <summary>The game's log since the tests' assembly loaded (part 012 logs through it).</summary>
    internal static class UnityLog
    {
        private static readonly List<string> lines = new List<string>();

        [ModuleInitializer]
        internal static void Listen() => Debug.logMessageReceived += (text, trace, type) => { lock (lines) lines.Add(text); };

        public static bool Has(string text)
        {
            lock (lines) return lines.Any(l => l.Contains(text));
        }
    }

    [CollectionDefinition("Game")]
    public class GameCollection : ICollectionFixture<GameFixture> { }
}
