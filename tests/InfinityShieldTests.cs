/*
 * Checks that the Engineer's bubble shield, deployed by the utility skill, stays deployed well
 * past any finite lifetime. The lifetime reads as positive infinity, and after 30 seconds the
 * shield's machine still exists and is still in the Deployed state.
 */
using System.Linq;
using EntityStates.Engi.EngiBubbleShield;
using RoR2;
using UnityEngine;
using Xunit;

namespace Tests
{
    [Collection("Game")]
    public class InfinityShieldTests
    {
        [Fact]
        public void BubbleShieldOutlivesItsLifetime()
        {
            CharacterBody engineer = GameFixture.Spawn("EngiBody", new Vector3(-60f, 0f, 60f), TeamIndex.Player);
            Assert.True(engineer.skillLocator.utility.ExecuteIfReady());
            EngineLoop.Step();
            // The shield is found as the only machine in the Deployed state, so no shield may be
            // left over from earlier cases.
            EntityStateMachine shield = Assert.Single(Object.FindObjectsOfType<EntityStateMachine>().Where(m => m.state is Deployed));

            EngineLoop.Run(30f);

            Assert.True(float.IsPositiveInfinity(Deployed.lifetime));
            // A destroyed Unity object converts to false, so this asserts that the shield still
            // exists.
            Assert.True(shield);
            Assert.IsType<Deployed>(shield.state);
            Object.Destroy(shield.gameObject);
            Object.Destroy(engineer.gameObject);
        }
    }
}
