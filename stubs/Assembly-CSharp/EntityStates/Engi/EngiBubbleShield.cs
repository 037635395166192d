// Stand-in for the game (EntityStates.Engi): the engineer's bubble shield, which goes once its lifetime is up, and the utility skill's state that places it.
using RoR2;
using UnityEngine;

namespace EntityStates.Engi.EngiBubbleShield
{
    public partial class Deployed : EntityState
    {
        public static float lifetime = 15f;

        public override void FixedUpdate()
        {
            base.FixedUpdate();
            if (fixedAge >= lifetime) Destroy(gameObject);
        }
    }
}

namespace EntityStates.Engi.EngiWeapon
{
    /// <summary>The engineer's utility: the server places the bubble shield where the engineer stands.</summary>
    public partial class FireBubbleShield : BaseState
    {
        public override void OnEnter()
        {
            base.OnEnter();
            if (isServer) Object.Instantiate(Resources.Load<GameObject>(GameResources.BubbleShieldPath), transform.position, Quaternion.identity);
            outer.SetNextStateToMain();
        }
    }
}
