// Stand-in for the game (RoR2): the scrapper, which takes items from its user and gives back scrap of their tier through its states.
using System;
using System.Runtime.CompilerServices;
using UnityEngine.Networking;

namespace RoR2
{
    public partial class ScrapperController : NetworkBehaviour
    {
        public int maxItemsToScrapAtATime = 10;
        private EntityStateMachine esm;
        private Inventory interactorInventory;
        private ItemIndex scrapIndex = ItemIndex.None;
        private int itemsEaten;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Start() => esm = GetComponent<EntityStateMachine>();

        /// <summary>Server: takes up to maxItemsToScrapAtATime of the item from the user; the states then turn them into scrap.</summary>
        public void BeginScrapping(CharacterBody interactor, ItemIndex itemIndex)
        {
            if (!NetworkServer.active || !(esm.state is EntityStates.Scrapper.Idle)) return;
            Inventory inventory = interactor ? interactor.inventory : null;
            ItemIndex scrap = ScrapOf(ItemCatalog.GetItemDef(itemIndex));
            if (!inventory || scrap == ItemIndex.None) return;
            itemsEaten = Math.Min(maxItemsToScrapAtATime, inventory.GetItemCount(itemIndex));
            if (itemsEaten <= 0) return;
            inventory.RemoveItem(itemIndex, itemsEaten);
            interactorInventory = inventory;
            scrapIndex = scrap;
            esm.SetNextState(new EntityStates.Scrapper.WaitToBeginScrapping());
        }

        /// <summary>Gives the user one scrap for each item taken.</summary>
        internal void GiveScrap()
        {
            if (interactorInventory) interactorInventory.GiveItem(scrapIndex, itemsEaten);
            itemsEaten = 0;
        }

        private static ItemIndex ScrapOf(ItemDef item) =>
            item?.tier == ItemTier.Tier1 ? ItemIndex.ScrapWhite :
            item?.tier == ItemTier.Tier2 ? ItemIndex.ScrapGreen :
            item?.tier == ItemTier.Tier3 ? ItemIndex.ScrapRed : ItemIndex.None;
    }
}
