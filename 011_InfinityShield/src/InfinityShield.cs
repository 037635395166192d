/*
 * A BepInEx plugin that sets the deployed bubble shield's static lifetime to positive infinity on
 * every Unity frame.
 */
using BepInEx;

namespace InfinityShield
{
    [BepInPlugin("com.example.InfinityShield", "InfinityShield", "1.0.0")]
    public class InfinityShield : BaseUnityPlugin
    {
        public void Update()
        {
            EntityStates.Engi.EngiBubbleShield.Deployed.lifetime = float.PositiveInfinity;
        }
    }
}
