// Stand-in for the game's content (RoR2): placeholder prefabs of the stage's exit, its position indicator, the scrapper and the pause screen.
using RoR2.UI;
using RoR2.UI.SkinControllers;
using UnityEditor.Events;
using UnityEngine;
using UnityEngine.Networking;

namespace RoR2
{
    public partial class GameResources
    {
        public const string TeleporterPath = "Prefabs/NetworkedObjects/Teleporter";
        public const string ScrapperPath = "Prefabs/NetworkedObjects/Scrapper";

        /// <summary>Serves the exit, the scrapper, the exit's charging indicator and the pause screen (with its menu buttons) at their paths.</summary>
        public static void RegisterExitAndPauseScreen()
        {
            // This placeholder exit has only a network identity, the interaction, a Main state
            // machine and a sphere collider, and no model. The game's teleporter prefab carries
            // its own model.
            GameObject exit = MakePrefab("Teleporter");
            exit.AddComponent<NetworkIdentity>();
            exit.AddComponent<TeleporterInteraction>();
            exit.AddComponent<EntityStateMachine>().customName = "Main";
            exit.AddComponent<SphereCollider>().radius = 5f;
            Register(TeleporterPath, exit);

            GameObject scrapper = MakePrefab("Scrapper");
            scrapper.AddComponent<EntityStateMachine>().initialStateType = new EntityStates.SerializableEntityStateType(typeof(EntityStates.Scrapper.Idle));
            scrapper.AddComponent<ScrapperController>();
            Register(ScrapperPath, scrapper);

            GameObject indicator = MakePrefab("TeleporterChargingPositionIndicator");
            indicator.AddComponent<PositionIndicator>();
            indicator.AddComponent<ChargeIndicatorController>();
            Register("Prefabs/PositionIndicators/TeleporterChargingPositionIndicator", indicator);

            GameObject screen = MakePrefab("PauseScreen");
            var controller = screen.AddComponent<PauseScreenController>();
            var panel = new GameObject("MainPanel");
            panel.transform.SetParent(screen.transform, false);
            HGButton settings = MakeMenuButton(panel.transform, "Settings", "PAUSE_SETTINGS");
            UnityEventTools.AddPersistentListener(settings.onClick, controller.OpenSettingsMenu);
            MakeMenuButton(panel.transform, "Quit", "PAUSE_QUIT_TO_MENU");
            Register("Prefabs/UI/PauseScreen", screen);
        }

        private static HGButton MakeMenuButton(Transform parent, string name, string token)
        {
            var go = new GameObject("GenericMenuButton (" + name + ")");
            go.transform.SetParent(parent, false);
            go.AddComponent<ButtonSkinController>();
            go.AddComponent<LanguageTextMeshController>().token = token;
            return go.AddComponent<HGButton>();
        }
    }
}
