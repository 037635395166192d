/*
 * Hooks the scavenger death state's fixed update so that, on every tick, the stage's
 * scavPackDroppedServer flag is cleared before the original update runs.
 */
using BepInEx;
using EntityStates.ScavMonster;
using RoR2;

namespace ROR2_Mod
{
    [BepInDependency("com.bepis.r2api", BepInDependency.DependencyFlags.HardDependency)]
    [BepInPlugin("com.DalnoVan.ScavengerMod", "Infinite Scavenger Bags and if we see this exact name on Thunderstore we will deprecate your mod", "1.0.0")]
    public class ScavengerBagsPlugin : BaseUnityPlugin
    {
        public void Awake()
        {
            Logger.LogMessage("Loaded Infinite Scavenger Bags!");
            On.EntityStates.ScavMonster.Death.FixedUpdate += (orig, self) =>
            {
                // Cleared before calling orig, so the original code reads false on each tick.
                Stage.instance.scavPackDroppedServer = false;
                orig(self);
            };
        }
    }
}
