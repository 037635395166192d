/*
 * Checks that two scavengers killed one after the other on a new stage each leave a bag object,
 * and that the loading message was logged.
 */
using System.Linq;
using RoR2;
using UnityEngine;
using Xunit;

namespace Tests
{
    [Collection("Game")]
    public class ScavengerBagsTests
    {
        [Fact]
        public void EveryDyingScavengerDropsItsBag()
        {
            Run.instance.AdvanceStage();
            EngineLoop.Step();
            CharacterBody first = GameFixture.Spawn("ScavBody", new Vector3(20f, 0f, 0f));
            CharacterBody second = GameFixture.Spawn("ScavBody", new Vector3(-20f, 0f, 0f));

            first.healthComponent.Suicide();
            // Five steps after each death give the bag time to appear before the next kill.
            EngineLoop.Step(5);
            second.healthComponent.Suicide();
            EngineLoop.Step(5);

            Assert.True(GameFixture.Logged("Loaded Infinite Scavenger Bags!"));
            // The count goes by name prefix, so clones whose names carry a suffix still count.
            Assert.Equal(2, Object.FindObjectsOfType<GameObject>().Count(g => g.name.StartsWith("ScavBackpack")));
        }
    }
}
