/*
 * Base for the two special states, holding their shared timing constants and charge bookkeeping;
 * until buttonReleased is set only Stun-level interrupts apply, and after that any interrupt does.
 */
using RoR2;

namespace EntityStates.EvbenoSurgeon
{
    public abstract class SurgeonSpecial : SurgeonSkill
    {
        public const float COOLDOWN = SPECIAL_COOLDOWN;

        protected const float STARTUP = 0.25f;
        protected const float ENDLAG = 0.5f;

        protected const float DISTANCE = 8192f;

        protected float nextChargeTime;
        /// <summary>
        /// Counts shots or charges taken during the current use; each subclass sets its own
        /// starting value.
        /// </summary>
        protected ushort chargesConsumed;
        protected bool buttonReleased = false;

        public override InterruptPriority GetMinimumInterruptPriority()
        {
            return buttonReleased ? InterruptPriority.Any : InterruptPriority.Stun;
        }
    }
}
