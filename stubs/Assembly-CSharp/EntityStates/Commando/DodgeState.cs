// Stand-in for the game (EntityStates.Commando.DodgeState): the commando's dodge roll, a state that ends after its duration.
using System.Runtime.CompilerServices;

namespace EntityStates.Commando
{
    public partial class DodgeState : BaseState
    {
        public static float duration = 0.5f;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnEnter() => base.OnEnter();

        public override void FixedUpdate()
        {
            base.FixedUpdate();
            if (fixedAge >= duration && outer) outer.SetNextStateToMain();
        }
    }
}
