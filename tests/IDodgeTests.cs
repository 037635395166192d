using System;
using BepInEx.Bootstrap;
using EntityStates.Commando;
using RoR2;
using UnityEngine;
using Xunit;

namespace Tests
{
    [Collection("Game")]
    public class IDodgeTests
    {
        [Fact]
        public void DodgeCloaksTheBodyForAThirdOfItsDuration()
        {
            Assert.True(Chainloader.PluginInfos.ContainsKey("dev.braratec.ror2.idodge"));
            CharacterBody body = GameFixture.Spawn("CommandoBody", Vector3.zero, TeamIndex.Player);
            EntityStateMachine machine = EntityStateMachine.FindByCustomName(body.gameObject, "Body");

            machine.SetState(new DodgeState());

            Assert.True(body.HasBuff(BuffIndex.Cloak));
            float cloak = 0.33f * DodgeState.duration;
            Assert.Equal(cloak, body.GetBuffTimeLeft(BuffIndex.Cloak), 3);
            EngineLoop.Run(cloak - 0.05f);
            Assert.True(body.HasBuff(BuffIndex.Cloak));
            EngineLoop.Run(0.1f);
            Assert.False(body.HasBuff(BuffIndex.Cloak));
        }

        [Fact]
        public void DodgeWithoutBodyOrMachineGivesNothing()
        {
            var bare = new GameObject("NoBody").AddComponent<EntityStateMachine>();
            EngineLoop.Step();

            Assert.Null(Record.Exception(() => bare.SetState(new DodgeState())));
            Assert.Null(Record.Exception(() => new DodgeState().OnEnter()));
            UnityEngine.Object.Destroy(bare.gameObject);
        }
    }
}
