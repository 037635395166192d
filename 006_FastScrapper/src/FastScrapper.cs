/*
 * A BepInEx plugin that, on the server at every stage start, zeroes the duration fields of the
 * three scrapper states, and caps each scrapper's per-use item count from a config value.
 */
using BepInEx;
using BepInEx.Configuration;
using EntityStates.Scrapper;
using R2API.Utils;

namespace FastScrapper
{
    [BepInPlugin("com.belrotec.FastScrapper", "FastScrapper", "1.1.0")]
    class FastScrapper : BaseUnityPlugin
    {
        public static ConfigEntry<int> scrapQuantity { get; set; }

        public void Awake()
        {
            scrapQuantity = Config.Bind<int>("Settings", "scrapQuantity", 10, "How many items to scrap at once when using the scrapper. 10 is the vanilla amount.");

            On.RoR2.Stage.Start += (orig, self) =>
            {
                orig(self);
                // Re-reads the config file each stage, so an edited scrapQuantity reaches
                // scrappers started afterwards.
                Config.Reload();
                if (UnityEngine.Networking.NetworkServer.active)
                {
                    Reflection.SetFieldValue(typeof(WaitToBeginScrapping), "duration", 0f);
                    Reflection.SetFieldValue(typeof(Scrapping), "duration", 0f);
                    Reflection.SetFieldValue(typeof(ScrappingToIdle), "duration", 0f);
                }
            };

            On.RoR2.ScrapperController.Start += (orig, self) =>
            {
                orig(self);
                // Runs after orig, so it overrides what Start set; Max keeps it at least 1, e.g. a
                // setting of 0 or -5 becomes 1.
                self.maxItemsToScrapAtATime = System.Math.Max(1, scrapQuantity.Value);
            };
            

        }

    }


}
