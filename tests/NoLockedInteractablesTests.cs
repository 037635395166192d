/*
 * Checks that adding an interactable locker 5 units from a purchasable chest, and running one
 * frame, leaves the chest both available and unlocked.
 */
using RoR2;
using UnityEngine;
using Xunit;

namespace Tests
{
    [Collection("Game")]
    public class NoLockedInteractablesTests
    {
        [Fact]
        public void EnablingALockerLocksNothing()
        {
            var chest = new GameObject("Chest").AddComponent<PurchaseInteraction>();
            chest.transform.position = new Vector3(600f, 0f, 5f);
            var locker = new GameObject("Locker");
            locker.transform.position = new Vector3(600f, 0f, 0f);

            locker.AddComponent<OutsideInteractableLocker>();
            // One step lets the locker's component run before the chest is checked.
            EngineLoop.Step();

            Assert.True(chest.available);
            Assert.False(chest.isLocked);
        }
    }
}
