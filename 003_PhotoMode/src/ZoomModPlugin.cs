/*
 * Gathers the camera parameter objects from a fixed set of survivor body prefabs once at plugin
 * load, then hooks pause screen creation to add a cloned menu button that cycles a zoom level.
 * Each click divides every gathered camera's standard local position by the current factor
 * 10/zoomLevel, steps the level down, wrapping 1 to 10, and multiplies by the new factor.
 * zoomLevel and cameraParams live on the plugin, so every pause screen's button reads and changes
 * the same level and the same parameter objects.
 */
using BepInEx;
using R2API.Utils;
using RoR2;
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace PhotoMode
{
    using R2API;
    using System.Collections.Generic;
    using UnityEngine.UI;
    using UnityEngine.Events;
    using RoR2.UI;
    using RoR2.UI.SkinControllers;

    [BepInDependency(global::R2API.R2API.PluginGUID)]

    [BepInPlugin(PluginGUID, NAME, VERSION)]
    [NetworkCompatibility(CompatibilityLevel.NoNeedForSync, VersionStrictness.EveryoneNeedSameModVersion)]
    public class ZoomModPlugin : BaseUnityPlugin
    {
        private const string PluginGUID = "com.ExampleAuthor.ZoomMod";
        private const string NAME = "ZoomMod";
        private const string VERSION = "1.0.0";

        /// <summary>
        /// Starts at 10, where the factor 10/10 is 1 and camera offsets keep their base values;
        /// clicks keep it within 1..10.
        /// </summary>
        int zoomLevel = 10;
        /// <summary>
        /// Holds each parameter object once, so a click never scales the same object twice.
        /// </summary>
        List<CharacterCameraParams> cameraParams = new List<CharacterCameraParams> ();

        public void Awake()
        {
            // The prefabs are loaded by path and read once, when the plugin wakes.
            safeAdd(Resources.Load<GameObject>("Prefabs/CharacterBodies/CommandoBody").GetComponent<CameraTargetParams>().cameraParams);
            safeAdd(Resources.Load<GameObject>("Prefabs/CharacterBodies/HuntressBody").GetComponent<CameraTargetParams>().cameraParams);
            safeAdd(Resources.Load<GameObject>("Prefabs/CharacterBodies/BanditBody").GetComponent<CameraTargetParams>().cameraParams);
            safeAdd(Resources.Load<GameObject>("Prefabs/CharacterBodies/Bandit2Body").GetComponent<CameraTargetParams>().cameraParams);
            safeAdd(Resources.Load<GameObject>("Prefabs/CharacterBodies/ToolBotBody").GetComponent<CameraTargetParams>().cameraParams);
            safeAdd(Resources.Load<GameObject>("Prefabs/CharacterBodies/EngiBody").GetComponent<CameraTargetParams>().cameraParams);
            safeAdd(Resources.Load<GameObject>("Prefabs/CharacterBodies/MageBody").GetComponent<CameraTargetParams>().cameraParams);
            safeAdd(Resources.Load<GameObject>("Prefabs/CharacterBodies/MercBody").GetComponent<CameraTargetParams>().cameraParams);
            safeAdd(Resources.Load<GameObject>("Prefabs/CharacterBodies/TreeBotBody").GetComponent<CameraTargetParams>().cameraParams);
            safeAdd(Resources.Load<GameObject>("Prefabs/CharacterBodies/LoaderBody").GetComponent<CameraTargetParams>().cameraParams);
            safeAdd(Resources.Load<GameObject>("Prefabs/CharacterBodies/CrocoBody").GetComponent<CameraTargetParams>().cameraParams);
            safeAdd(Resources.Load<GameObject>("Prefabs/CharacterBodies/CaptainBody").GetComponent<CameraTargetParams>().cameraParams);
            safeAdd(Resources.Load<GameObject>("Prefabs/CharacterBodies/HereticBody").GetComponent<CameraTargetParams>().cameraParams);
            // Runs the game's own Awake first, so the pause screen's buttons exist before one is
            // cloned.
            On.RoR2.UI.PauseScreenController.Awake += (orig, self) =>
            {
                orig(self);
                SetupZoomButton(self);
            };
        }
        /// <summary>
        /// Skips objects already held; if two bodies returned the same object, a duplicate entry
        /// would be divided and multiplied twice per click.
        /// </summary>
        void safeAdd(CharacterCameraParams ccp)
        {
            if (!cameraParams.Contains(ccp))
            {
                cameraParams.Add(ccp);
            }
            
        }

        // This is still quite hacky, just because it's relying on an exact copy of fullscreen buttons
        private void SetupZoomButton(PauseScreenController pauseScreenController)
        {
            // Uses the first ButtonSkinController found under the pause screen as the template.
            var oldFullScreenButton = pauseScreenController.GetComponentInChildren<ButtonSkinController>().gameObject;

            // Cloning under the same parent places the new button in the same menu layout.
            var newFullscreenButton = UnityEngine.Object.Instantiate(oldFullScreenButton, oldFullScreenButton.transform.parent);
            
            newFullscreenButton.name = "GenericMenuButton (Photo mode)";
            
            // Index 1 puts the button second among its siblings.
            newFullscreenButton.transform.SetSiblingIndex(1);


            var newButtonSkinController = newFullscreenButton.GetComponent<ButtonSkinController>();
            // The label is built from the shared level, so a new pause screen shows the current
            // zoom, such as 10x at start.
            newButtonSkinController.GetComponent<LanguageTextMeshController>().token = "Zoom Level: " + Util.GenerateColoredString(zoomLevel + "x", Color.yellow);

            HGButton newHgButton = newFullscreenButton.GetComponent<HGButton>();

            newHgButton.interactable = true;

            // Turns off each listener the clone copied from the template, so a click runs only the
            // zoom listener added below; each listener's method name is logged.
            for (int i = 0; i < newHgButton.onClick.GetPersistentEventCount(); i++)
            {
                UnityEngine.Debug.Log(newHgButton.onClick.GetPersistentMethodName(i));
                newHgButton.onClick.SetPersistentListenerState(i, UnityEventCallState.Off);
            }

            newHgButton.onClick.AddListener((UnityAction)delegate
             {
                 foreach (CharacterCameraParams ccp in cameraParams)
                 {
                     // Undo the current scale first, while zoomLevel still holds the old level;
                     // dividing after the decrement would leave drift. Example: at zoomLevel 9 the
                     // offset was multiplied by 10/9, so dividing by 10/9 restores the base.
                     ccp.standardLocalCameraPos /= (10 / (float)zoomLevel);
                 }


                 zoomLevel--;
                 // Wraps 1 back to 10, so zoomLevel stays in 1..10 and the division below never
                 // sees zero. Going from 1 to 10 multiplies by 1, restoring the base offset.
                 if (zoomLevel == 0) zoomLevel = 10;
                 // Refreshed after the wrap, so a click from 1 shows 10x.
                 newButtonSkinController.GetComponent<LanguageTextMeshController>().token = "Zoom Level: " + Util.GenerateColoredString(zoomLevel + "x", Color.yellow);
                 foreach (CharacterCameraParams ccp in cameraParams)
                 {
                     // Scales the base offset by 10/zoomLevel. Examples: zoomLevel 9 gives about
                     // 1.11, zoomLevel 5 gives 2, zoomLevel 1 gives 10.
                     ccp.standardLocalCameraPos *= (10 / (float)zoomLevel);
                     
                 }
             }
             );
        }
    }
    
}
