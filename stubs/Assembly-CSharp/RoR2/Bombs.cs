// Stand-in for the game (RoR2): the spite bomb (a delayed blast that bounces toward a point), team filters and purchase cost types.
using UnityEngine;
using UnityEngine.Networking;

namespace RoR2
{
    /// <summary>Which team an object (a projectile, a bomb) belongs to.</summary>
    public partial class TeamFilter : MonoBehaviour
    {
        public TeamIndex teamIndex = TeamIndex.None;
    }

    /// <summary>A blast at its position once its timer runs out, hurting those not on its team.</summary>
    public partial class DelayBlast : MonoBehaviour
    {
        public Vector3 position;
        public GameObject attacker;
        public float baseDamage, baseForce, radius, procCoefficient = 1f, maxTimer, timerStagger;
        public bool crit;
        public BlastAttack.FalloffModel falloffModel = BlastAttack.FalloffModel.None;
        private float timer;

        private void FixedUpdate()
        {
            timer += Time.fixedDeltaTime;
            if (timer < maxTimer + timerStagger || !NetworkServer.active) return;
            TeamFilter team = GetComponent<TeamFilter>();
            new BlastAttack
            {
                attacker = attacker, inflictor = gameObject, teamIndex = team ? team.teamIndex : TeamIndex.None, position = position, radius = radius,
                baseDamage = baseDamage, baseForce = baseForce, procCoefficient = procCoefficient, crit = crit, falloffModel = falloffModel,
            }.Fire();
            Destroy(gameObject);
        }
    }

    /// <summary>A bomb that falls to its bounce point; its blast goes off there.</summary>
    public partial class SpiteBombController : MonoBehaviour
    {
        public DelayBlast delayBlast;
        public Vector3 bouncePosition;
        public float initialVelocityY;

        private void Start()
        {
            transform.position = bouncePosition;
            if (delayBlast) delayBlast.position = bouncePosition;
        }
    }

    public enum CostTypeIndex { None, Money }

    public partial class PurchaseInteraction
    {
        public CostTypeIndex costType;
        public int Networkcost { get => cost; set => cost = value; }
    }
}
