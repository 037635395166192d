/*
 * Checks the scrapQuantity setting across stage changes: as server, once the setting is written
 * and the stage advances, the three scrapper state durations read 0 and one use takes the
 * configured number of items at once, with 0 still taking one; with the server inactive, durations
 * set beforehand are left unchanged.
 */
using System.IO;
using System.Linq;
using EntityStates.Scrapper;
using Host;
using RoR2;
using UnityEngine;
using UnityEngine.Networking;
using Xunit;
using Path = System.IO.Path;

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

        // The local player, holding only the given number of syringes, walks up to the stage's scrapper and uses it.
        private static Inventory ScrapSyringes(int count)
        {
            // Single throws unless the stage has exactly one scrapper.
            ScrapperController scrapper = Object.FindObjectsOfType<ScrapperController>().Single();
            CharacterBody player = Game.localPlayer.GetCurrentBody();
            player.transform.position = scrapper.transform.position + new Vector3(2f, 0f, 0f);
            EngineLoop.Step();
            // Both counts are reset so the asserts see only this use.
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
            // 5 syringes less the 3 taken in one go leaves 2, plus 3 white scrap, all within the
            // three steps of ScrapSyringes.
            Assert.Equal(2, inventory.GetItemCount(ItemIndex.Syringe));
            Assert.Equal(3, inventory.GetItemCount(ItemIndex.ScrapWhite));
        }

        [Fact]
        public void ZeroQuantityScrapsOneAtOnce()
        {
            NextStageWith(0);
            Inventory inventory = ScrapSyringes(5);

            // A quantity of 0 still takes one: 5 - 1 = 4 syringes and 1 scrap.
            Assert.Equal(4, inventory.GetItemCount(ItemIndex.Syringe));
            Assert.Equal(1, inventory.GetItemCount(ItemIndex.ScrapWhite));
        }

        [Fact]
        public void AsAClientTheDurationsStay()
        {
            // Nonzero values set first let the asserts tell an untouched duration apart from the 0
            // a server stage gives.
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
                // Runs even if an assert fails, putting the server flag back and moving to a fresh
                // stage for the later tests in the shared Game collection.
                NetworkServer.active = true;
                Run.instance.AdvanceStage();
                EngineLoop.Step();
            }
        }
    }
}
