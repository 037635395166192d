// Stand-in for the game's content (RoR2): the engineer's utility skill and the placeholder bubble shield it places.
using EntityStates;
using UnityEngine;

namespace RoR2
{
    public partial class GameResources
    {
        public const string BubbleShieldPath = "Prefabs/Projectiles/EngiBubbleShield";

        /// <summary>Makes the utility place the bubble shield, whose state machine enters its deployed state.</summary>
        private static void AddBubbleShield(GenericSkill utility)
        {
            utility.skillDef.activationState = new SerializableEntityStateType(typeof(EntityStates.Engi.EngiWeapon.FireBubbleShield));
            GameObject shield = MakePrefab("EngiBubbleShield");
            var machine = shield.AddComponent<EntityStateMachine>();
            machine.initialStateType = machine.mainStateType = new SerializableEntityStateType(typeof(EntityStates.Engi.EngiBubbleShield.Deployed));
            Register(BubbleShieldPath, shield);
        }
    }
}
