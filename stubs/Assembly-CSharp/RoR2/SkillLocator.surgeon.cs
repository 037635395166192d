// Stand-in for the game (RoR2): the passive skill a body's skill locator shows beside its four skills.
using System;
using UnityEngine;

namespace RoR2
{
    public partial class SkillLocator
    {
        [Serializable]
        public struct PassiveSkill
        {
            public bool enabled;
            public string skillNameToken;
            public string skillDescriptionToken;
            public Sprite icon;
        }

        public PassiveSkill passiveSkill;
    }
}
