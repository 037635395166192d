// Stand-in for the game (EntityStates.Huntress.BlinkState): a short dash along the move direction (the facing when standing still).
using UnityEngine;

namespace EntityStates.Huntress
{
    public partial class BlinkState : BaseState
    {
        public float duration = 0.3f;
        public float speedCoefficient = 2.5f;
        private Vector3 blinkVector;

        public override void OnEnter()
        {
            base.OnEnter();
            Vector3 move = inputBank ? inputBank.moveVector : Vector3.zero;
            blinkVector = (move != Vector3.zero ? move : characterDirection.forward).normalized;
        }

        public override void FixedUpdate()
        {
            base.FixedUpdate();
            // Moves the transform directly here, whereas the game's BlinkState adds this step to
            // the character motor's root motion.
            transform.position += blinkVector * (moveSpeedStat * speedCoefficient * Time.fixedDeltaTime);
            if (fixedAge >= duration && isAuthority) outer.SetNextStateToMain();
        }

        public override InterruptPriority GetMinimumInterruptPriority() => InterruptPriority.Skill;
    }
}
