// Stand-in for the game (EntityStates.Engi.EngiBubbleShield): the engineer's bubble shield, which goes once its lifetime is up.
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
