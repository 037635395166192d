// Stand-in for the game (RoR2): purchasable interactables and the locker that locks them during an event.
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Networking;

namespace RoR2
{
    public partial class PurchaseInteraction : NetworkBehaviour
    {
        public int cost;
        public bool available = true;
        public GameObject lockGameObject;
        public bool isLocked => lockGameObject;
    }

    /// <summary>While enabled, locks every purchasable interactable within its radius; unlocks them when disabled.</summary>
    public partial class OutsideInteractableLocker : MonoBehaviour
    {
        public float radius = 100f;
        public GameObject lockPrefab;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnEnable()
        {
            foreach (PurchaseInteraction p in FindObjectsOfType<PurchaseInteraction>())
                if (!p.lockGameObject && (p.transform.position - transform.position).magnitude <= radius)
                {
                    p.lockGameObject = lockPrefab ? Instantiate(lockPrefab, p.transform.position, Quaternion.identity) : new GameObject("PurchaseLock");
                    p.available = false;
                }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnDisable()
        {
            foreach (PurchaseInteraction p in FindObjectsOfType<PurchaseInteraction>())
                if (p.lockGameObject)
                {
                    Destroy(p.lockGameObject);
                    p.lockGameObject = null;
                    p.available = true;
                }
        }
    }
}
