/*
 * Checks that a second player who died before the boss fell is respawned where they died once the
 * teleporter boss is killed, while the living first player keeps the same body. The second user
 * survives scene loads, is given a master by the run, and is torn down in finally, with a step so
 * that no extra player outlives the case.
 */
using Host;
using RoR2;
using UnityEngine;
using Xunit;

namespace Tests
{
    [Collection("Game")]
    public class RespawnAfterBossTests
    {
        [Fact]
        public void DeadPlayerRespawnsWhereTheyDiedWhenTheBossFalls()
        {
            var userObject = new GameObject("Player2");
            Object.DontDestroyOnLoad(userObject);
            NetworkUser second = userObject.AddComponent<NetworkUser>();
            Run.instance.SetupUserCharacterMaster(second);
            try
            {
                // A new stage gives both players bodies and a teleporter, and two steps let them
                // spawn.
                Run.instance.AdvanceStage();
                EngineLoop.Step(2);
                CharacterBody firstBody = Game.localPlayer.GetCurrentBody();
                var deathPlace = new Vector3(12f, 0f, -7f);
                second.GetCurrentBody().transform.position = deathPlace;
                second.GetCurrentBody().healthComponent.Suicide();
                EngineLoop.Step();
                // The second player's master has no body, so that player is dead when the boss
                // falls.
                Assert.False(second.master.hasBody);

                // The first player starts the teleporter; two steps let the boss group fill, and
                // it must hold exactly one member.
                TeleporterInteraction.instance.OnInteractionBegin(firstBody.GetComponent<Interactor>());
                EngineLoop.Step(2);
                CharacterMaster boss = Assert.Single(TeleporterInteraction.instance.GetComponent<BossGroup>().members);
                boss.GetBody().healthComponent.Suicide();
                EngineLoop.Step(2);

                Assert.True(second.GetCurrentBody());
                // The new body stands with its feet at the point the old body was moved to before
                // dying.
                Assert.Equal(deathPlace, second.GetCurrentBody().footPosition);
                Assert.Same(firstBody, Game.localPlayer.GetCurrentBody());
            }
            finally
            {
                if (second.GetCurrentBody()) Object.Destroy(second.GetCurrentBody().gameObject);
                Object.Destroy(second.masterObject);
                Object.Destroy(userObject);
                EngineLoop.Step();
            }
        }
    }
}
