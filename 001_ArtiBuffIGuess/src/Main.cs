/*
 * Every stat recalculation on a body matching the mage body prefab divides each skill slot's
 * cooldown scale by that body's attack speed, so faster attacks shorten all four cooldowns. Awake
 * loads the prefab once and hooks RecalculateStats.
 */
using BepInEx;
using RoR2;
using RoR2.Skills;
using UnityEngine;
using R2API.Utils;

namespace ArtiBuffIGuess
{
    [BepInDependency("com.bepis.r2api", BepInDependency.DependencyFlags.HardDependency)]

    [R2APISubmoduleDependency(new string[] { })]

    [BepInPlugin(PluginGUID, PluginName, PluginVersion)]
    public class Main : BaseUnityPlugin
    {

        // Resolves to "VelbeLor.A".
        public const string PluginGUID = PluginAuthor + "." + PluginName;
        public const string PluginAuthor = "VelbeLor";
        public const string PluginName = "A";
        public const string PluginVersion = "69.69.69";

        public void Awake()
        {

            // Loaded once in Awake and captured by the hook below, which reads its bodyIndex on
            // every call.
            CharacterBody Arti = Resources.Load<CharacterBody>("prefabs/characterbodies/magebody");

            On.RoR2.CharacterBody.RecalculateStats += (orig, self) =>
            {

                // Runs the original first, so attackSpeed holds the newly recalculated value
                // before the division uses it.
                orig(self);

                // Other bodies keep the original's results unchanged.
                if(self.bodyIndex == Arti.bodyIndex)
                {
                    // A slot tests false when it is absent or destroyed (Unity's null check), and is skipped.
                    // Attack speed 2 turns scale 1.0 into 0.5.
                    if (self.skillLocator.primary) self.skillLocator.primary.cooldownScale /= self.attackSpeed;
                    if (self.skillLocator.secondary) self.skillLocator.secondary.cooldownScale /= self.attackSpeed;
                    if (self.skillLocator.utility) self.skillLocator.utility.cooldownScale /= self.attackSpeed;
                    if (self.skillLocator.special) self.skillLocator.special.cooldownScale /= self.attackSpeed;
                }
                

            };
        }

    }
}
