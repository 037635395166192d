/*
 * Checks that recalculating stats scales the cooldown of each of the mage body's skill slots by
 * one over its attack speed, while a commando with the same attack speed keeps a scale of 1, and
 * that a mage with no secondary slot still recalculates.
 */
using RoR2;
using UnityEngine;
using Xunit;

namespace Tests
{
    [Collection("Game")]
    public class ArtiBuffTests
    {
        [Fact]
        public void MageCooldownsScaleByAttackSpeedOthersKeepOne()
        {
            CharacterBody mage = GameFixture.Spawn("MageBody", new Vector3(500f, 0f, 0f));
            CharacterBody commando = GameFixture.Spawn("CommandoBody", new Vector3(510f, 0f, 0f));
            mage.baseAttackSpeed = 2f;
            commando.baseAttackSpeed = 2f;

            mage.RecalculateStats();
            commando.RecalculateStats();

            foreach (GenericSkill skill in GameFixture.Slots(mage.skillLocator))
                Assert.Equal(0.5f, skill.cooldownScale, 3);
            Assert.Equal(1f, commando.skillLocator.primary.cooldownScale);
        }

        [Fact]
        public void MissingSkillSlotIsSkipped()
        {
            CharacterBody mage = GameFixture.Spawn("MageBody", new Vector3(520f, 0f, 0f));
            mage.baseAttackSpeed = 4f;
            // With the slot null, base attack speed 4 gives 1 / 4 = 0.25 on the remaining slots.
            mage.skillLocator.secondary = null;

            mage.RecalculateStats();

            Assert.Equal(0.25f, mage.skillLocator.primary.cooldownScale, 3);
            Assert.Equal(0.25f, mage.skillLocator.special.cooldownScale, 3);
        }
    }
}
