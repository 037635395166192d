/*
 * Shared base for the Surgeon states. On entry it caches the special skill and a special stock cap
 * that rises by 10 per stage cleared, and it wipes an oversized stock. Recharge_Special turns
 * charge into special cooldown progress until the cap is reached.
 */
using RoR2;
using UnityEngine;

namespace EntityStates.EvbenoSurgeon
{
    public abstract class SurgeonSkill : BaseState
    {
        public const string LGAS_BUFF_NAME = "Anaesthetized";
        public const float SPECIAL_COOLDOWN = 25f;
        public const float COOLDOWN_RECHARGE_MULT = 2.5f;
        public const int SPECIAL_MAX_STOCKS = 10000;

        private const int SPECIAL_STOCKS_GROWTH = 10;
        /// <summary>
        /// Example: 0 stages cleared gives a cap of 10, and 2 cleared gives 30.
        /// </summary>
        private int maxSpecialStocks;

        protected GenericSkill specialRef
        {
            get; private set;
        }

        protected bool canRechargeSpecial => this.specialRef.stock < this.maxSpecialStocks;

        public override void OnEnter()
        {
            base.OnEnter();

            this.maxSpecialStocks = (Run.instance.stageClearCount + 1) * SPECIAL_STOCKS_GROWTH;
            this.specialRef = base.characterBody.skillLocator.special;

            // A stock above 9990 is emptied on every entry into any Surgeon state.
            if(this.specialRef.stock > 9990)
            {
                this.specialRef.RemoveAllStocks();
            }
        }

        protected void Recharge_Special(float amount)
        {
            amount *= COOLDOWN_RECHARGE_MULT;

            // With Slow60 on the body, recharge is cut to 2 percent.
            if(characterBody.HasBuff(BuffIndex.Slow60)) amount *= 0.02f;

            // Spends the amount against each remaining cooldown in turn. Example: 0.4 becomes 1.0
            // after the multiplier; with 0.6 cooldown left the first pass applies 0.6, and the
            // remaining 0.4 goes into the next pass until the cap stops it.
            while(amount > 0f && this.canRechargeSpecial)
            {
                var cdr = this.specialRef.cooldownRemaining;
                this.specialRef.RunRecharge(Mathf.Min(cdr, amount));

                amount -= cdr;
            }
        }
    }
}
