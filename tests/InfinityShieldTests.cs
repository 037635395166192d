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
            GameObject prefab = GameResources.MakePrefab("EngiBubbleShield");
            var machine = prefab.AddComponent<EntityStateMachine>();
            machine.initialStateType = machine.mainStateType = new EntityStates.SerializableEntityStateType(typeof(Deployed));
            GameObject shield = Object.Instantiate(prefab);

            EngineLoop.Run(30f);

            Assert.True(float.IsPositiveInfinity(Deployed.lifetime));
            Assert.True(shield);
            Assert.IsType<Deployed>(shield.GetComponent<EntityStateMachine>().state);
        }
    }
}
