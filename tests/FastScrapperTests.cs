using System.IO;
using EntityStates;
using EntityStates.Scrapper;
using Host;
using RoR2;
using UnityEngine;
using UnityEngine.Networking;
using Xunit;

namespace Tests
{
    [Collection("Game")]
    public class FastScrapperTests
    {
        private static void NextStageWith(int scrapQuantity)
        {
            File.WriteAllText(Path.Combine(BepInEx.Paths.ConfigPath, "com.belrotec.FastScrapper.cfg"), "[Settings]\nscrapQuantity = " + scrapQuantity + "\n");
            Run.instance.AdvanceStage();
            EngineLoop.Step();
        }

        // The local player, holding only the given number of syringes, uses a scrapper placed on the stage.
        private static Inventory ScrapSyringes(int count)
        {
            GameObject prefab = GameResources.MakePrefab("Scrapper");
            prefab.AddComponent<EntityStateMachine>().initialStateType = new SerializableEntityStateType(typeof(EntityStates.Scrapper.Idle));
            prefab.AddComponent<ScrapperController>();
            ScrapperController scrapper = Object.Instantiate(prefab).GetComponent<ScrapperController>();
            EngineLoop.Step();
            CharacterBody player = Game.localPlayer.GetCurrentBody();
            player.inventory.ResetItem(ItemIndex.Syringe);
            player.inventory.ResetItem(ItemIndex.ScrapWhite);
            player.inventory.GiveItem(ItemIndex.Syringe, count);
            scrapper.BeginScrapping(player, ItemIndex.Syringe);
            EngineLoop.Step(3);
            return player.inventory;
        }

        [Fact]
        public void ScrapperTakesTheConfiguredAmountAtOnceWithoutWaiting()
        {
            NextStageWith(3);
            Inventory inventory = ScrapSyringes(5);

            Assert.Equal(0f, WaitToBeginScrapping.duration);
            Assert.Equal(0f, Scrapping.duration);
            Assert.Equal(0f, ScrappingToIdle.duration);
            Assert.Equal(2, inventory.GetItemCount(ItemIndex.Syringe));
            Assert.Equal(3, inventory.GetItemCount(ItemIndex.ScrapWhite));
        }

        [Fact]
        public void ZeroQuantityScrapsOneAtOnce()
        {
            NextStageWith(0);
            Inventory inventory = ScrapSyringes(5);

            Assert.Equal(4, inventory.GetItemCount(ItemIndex.Syringe));
            Assert.Equal(1, inventory.GetItemCount(ItemIndex.ScrapWhite));
        }

        [Fact]
        public void AsAClientTheDurationsStay()
        {
            WaitToBeginScrapping.duration = 1f;
            Scrapping.duration = 2f;
            ScrappingToIdle.duration = 1f;
            NetworkServer.active = false;
            try
            {
                NextStageWith(10);

                Assert.Equal(1f, WaitToBeginScrapping.duration);
                Assert.Equal(2f, Scrapping.duration);
                Assert.Equal(1f, ScrappingToIdle.duration);
            }
            finally
            {
                NetworkServer.active = true;
                Run.instance.AdvanceStage();
                EngineLoop.Step();
            }
        }
    }
}
