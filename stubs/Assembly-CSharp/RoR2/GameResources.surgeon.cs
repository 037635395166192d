// Stand-in for the game's content (RoR2): the mage body's alternate primary and special skills.
using RoR2.Skills;
using UnityEngine;

namespace RoR2
{
    public partial class GameResources
    {
        /// <summary>Gives the primary and special families a second blank variant.</summary>
        private static void AddAlternateSkills(SkillLocator locator)
        {
            foreach (GenericSkill slot in new[] { locator.primary, locator.special })
            {
                SkillDef first = slot.skillFamily.variants[0].skillDef;
                var def = ScriptableObject.CreateInstance<SkillDef>();
                def.skillName = first.skillName + "Alt";
                def.skillNameToken = def.skillName.ToUpperInvariant();
                def.icon = new Sprite { name = def.skillName + "Icon" };
                def.activationState = first.activationState;
                def.baseRechargeInterval = first.baseRechargeInterval;
                slot.skillFamily.variants = new[] { slot.skillFamily.variants[0], new SkillFamily.Variant { skillDef = def, unlockableName = "" } };
            }
        }
    }
}
