/*
 * A BepInEx plugin for Risk of Rain 2 that shows the teleporter's charging position indicator once
 * the local player is close enough. It also shows the indicator at once if the configured distance
 * is zero or less, or after the player pings the teleporter when pinging is allowed. Hooks on the
 * teleporter's Awake, its interaction and ping attempts set two flags, and Update reads them every
 * frame to decide whether to create the indicator.
 */
using BepInEx;
using BepInEx.Configuration;
using RoR2;
using UnityEngine;
using UnityEngine.Networking;

namespace TeleShow
{
    [BepInDependency("com.bepis.r2api", BepInDependency.DependencyFlags.HardDependency)]
    [BepInPlugin("com.Zenlatix.TeleShow", "TeleShow", "2.3.2")]

    public class TeleShow : BaseUnityPlugin
    {
        public static ConfigWrapper<float> TeleShowDist
        {
            get; set;
        }
        public static ConfigWrapper<bool> CanPing
        {
            get; set;
        }
        /// <summary>
        /// Set true when a teleporter wakes and false once it is interacted with; Update only acts
        /// while it is true.
        /// </summary>
        bool shouldShow;
        bool pinged;

        public void Awake()
        {
            // A value of zero or less makes the indicator appear as soon as a teleporter exists.
            TeleShowDist = base.Config.Wrap<float>("general", "enableDist", "How far does the player have to be to 'discover' the teleporter", 50.0f);
            CanPing = base.Config.Wrap<bool>("general", "CanPing", "Whether you can or cannot ping the teleporter to mark it", true); 

            On.RoR2.TeleporterInteraction.Awake += (orig, self) =>
            {
                // Both flags are reset for each new teleporter, so a ping on an earlier stage does
                // not carry over.
                orig(self);
                pinged = false;
                shouldShow = true;
            };

            On.RoR2.TeleporterInteraction.OnInteractionBegin += (orig, self, activator) =>
            {
                pinged = false;
                // Stops further indicator creation, but an indicator already created is not
                // removed here.
                shouldShow = false;
                orig(self, activator);
            };

            On.RoR2.PingerController.AttemptPing += (orig, self, aimRay, bodyobj) =>
            {
                NetworkIdentity networkIdentity = null;
                float maxDistance = 1000f;
                RaycastHit raycastHit;
                // This raycast only records whether the teleporter was the target, and the
                // original ping still runs after it.
                if (Util.CharacterRaycast(bodyobj, aimRay, out raycastHit, maxDistance, LayerIndex.world.mask | LayerIndex.defaultLayer.mask | LayerIndex.pickups.mask, QueryTriggerInteraction.Collide))
                {
                    GameObject hitObject = raycastHit.collider.gameObject;
                    if (hitObject)
                    {
                        networkIdentity = hitObject.GetComponentInParent<NetworkIdentity>();
                        if (!networkIdentity)
                        {
                            // When no NetworkIdentity is found in the parents, an EntityLocator is
                            // looked up among the parent's children, or on the hit object if it
                            // has no parent, and its entity is checked instead.
                            Transform parent = hitObject.transform.parent;
                            EntityLocator entityLocator = parent ? parent.GetComponentInChildren<EntityLocator>() : hitObject.GetComponent<EntityLocator>();
                            if (entityLocator)
                            {
                                hitObject = entityLocator.entity;
                                networkIdentity = hitObject.GetComponent<NetworkIdentity>();
                            }
                        }
                        if (networkIdentity)
                        {
                            if (networkIdentity.gameObject.GetComponent<TeleporterInteraction>())
                                pinged = true;
                        }
                    }
                }
                orig(self, aimRay, bodyobj);
            };
        }

        private GameObject _teleporterPositionIndicator;
        private void ShowTele()
        {
            // Unity treats a destroyed object as false, so a new indicator is created when the old
            // one is gone, for example after a scene change.
            if (!_teleporterPositionIndicator)
            {
                GameObject gameObject = Resources.Load<GameObject>("Prefabs/PositionIndicators/TeleporterChargingPositionIndicator");
                _teleporterPositionIndicator = Object.Instantiate<GameObject>(gameObject, RoR2.TeleporterInteraction.instance.transform.position, Quaternion.identity);
                _teleporterPositionIndicator.GetComponent<PositionIndicator>().targetTransform = RoR2.TeleporterInteraction.instance.transform;
                // Marks the indicator as charged.
                _teleporterPositionIndicator.GetComponent<RoR2.UI.ChargeIndicatorController>().isCharged = true;
            }
        }

        public void Update()
        {
            LocalUser firstLocalUser = LocalUserManager.GetFirstLocalUser();
            TeleporterInteraction instance = TeleporterInteraction.instance;
            if (instance == null)
            {
                return;
            }
            // Nothing happens while the local user has no body, for example before spawning.
            if (firstLocalUser == null || !firstLocalUser.cachedBody)
            {
                return;
            }
            
            if (shouldShow)
            {
                Vector3 footPosition = firstLocalUser.cachedBody.footPosition;
                Vector3 position = instance.transform.position;
                float distance = Vector3.Distance(footPosition, position);
                // With the default of 50, the indicator appears at a distance of 30, but at 70 it
                // appears only after a ping.
                if (TeleShowDist.Value > 0.0f && distance < TeleShowDist.Value)
                {
                    ShowTele();
                    return;
                }
                else if (TeleShowDist.Value <= 0.0f)
                {
                    ShowTele();
                    return;
                }
                else
                {
                    if (pinged && CanPing.Value)
                        ShowTele();
                }
            }
        }
    }
}
