/*
 * Checks that entering the Commando dodge state cloaks the body for 0.33 of the dodge's duration.
 * It also checks that entering the state on an object with no body, or calling its entry with no
 * state machine at all, throws nothing.
 */
using System;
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
            CharacterBody body = GameFixture.Spawn("CommandoBody", Vector3.zero, TeamIndex.Player);
            EntityStateMachine machine = EntityStateMachine.FindByCustomName(body.gameObject, "Body");

            machine.SetState(new DodgeState());

            Assert.True(body.HasBuff(BuffIndex.Cloak));
            // The remaining cloak time is compared to three decimal places.
            Assert.Equal(0.33f * DodgeState.duration, body.GetBuffTimeLeft(BuffIndex.Cloak), 3);
        }

        [Fact]
        public void DodgeWithoutBodyOrMachineGivesNothing()
        {
            var bare = new GameObject("NoBody").AddComponent<EntityStateMachine>();
            EngineLoop.Step();

            Assert.Null(Record.Exception(() => bare.SetState(new DodgeState())));
            // A state entered directly, never set on any machine, must still enter without an
            // exception.
            Assert.Null(Record.Exception(() => new DodgeState().OnEnter()));
            UnityEngine.Object.Destroy(bare.gameObject);
        }
    }
}
