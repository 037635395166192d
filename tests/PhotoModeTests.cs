/*
 * Checks the zoom button on the pause screen. It is the second child and starts at level 10, and
 * each click steps the level down, wrapping back to 10. The standard camera offset of each listed
 * survivor prefab is read back after the clicks and must be its base scaled by the level change. A
 * second case shows that the zoom button is separate from the skinned menu button: only the latter
 * opens the settings panel.
 */
using System.Linq;
using RoR2;
using RoR2.UI;
using RoR2.UI.SkinControllers;
using UnityEngine;
using Xunit;

namespace Tests
{
    [Collection("Game")]
    public class PhotoModeTests
    {
        private static readonly string[] survivors =
        {
            "CommandoBody", "HuntressBody", "BanditBody", "Bandit2Body", "ToolBotBody", "EngiBody", "MageBody",
            "MercBody", "TreeBotBody", "LoaderBody", "CrocoBody", "CaptainBody", "HereticBody",
        };

        /// <summary>
        /// The offsets are read fresh from the prefabs on each call, so they reflect whatever the
        /// zoom has written to them.
        /// </summary>
        private static Vector3[] Offsets() => survivors
            .Select(s => Resources.Load<GameObject>("Prefabs/CharacterBodies/" + s).GetComponent<CameraTargetParams>().cameraParams.standardLocalCameraPos)
            .ToArray();

        /// <summary>
        /// This is the label token expected for a level, with the level and an x coloured yellow.
        /// </summary>
        private static string Token(int level) => "Zoom Level: " + Util.GenerateColoredString(level + "x", Color.yellow);

        // The game pauses: its pause screen wakes.
        private static GameObject Pause() => Object.Instantiate(Resources.Load<GameObject>("Prefabs/UI/PauseScreen"));

        /// <summary>
        /// Single throws if the screen has no such button or more than one.
        /// </summary>
        private static HGButton ZoomButton(GameObject screen) =>
            screen.GetComponentsInChildren<HGButton>().Single(b => b.name == "GenericMenuButton (Photo mode)");

        private static void Click(HGButton button, int times)
        {
            for (int i = 0; i < times; i++) button.onClick.Invoke();
        }

        /// <summary>
        /// Each offset must match its start value times scale within 1e-4; on a failure the message
        /// names the survivor and both vectors.
        /// </summary>
        private static void AssertOffsets(Vector3[] start, float scale)
        {
            Vector3[] now = Offsets();
            for (int i = 0; i < survivors.Length; i++)
                Assert.True((start[i] * scale - now[i]).magnitude < 1e-4f, survivors[i] + ": " + start[i] * scale + " != " + now[i]);
        }

        [Fact]
        public void ZoomButtonStepsTheLevelAndScalesCameraOffsets()
        {
            // DestroyImmediate in finally removes the screen even when an assertion fails.
            GameObject screen = Pause();
            try
            {
                HGButton zoom = ZoomButton(screen);
                Assert.Equal(1, zoom.transform.GetSiblingIndex());
                Assert.True(zoom.interactable);
                var label = zoom.GetComponent<LanguageTextMeshController>();
                Assert.Equal(Token(10), label.token);
                Vector3[] start = Offsets();

                zoom.onClick.Invoke();
                Assert.Equal(Token(9), label.token);
                // Going from level 10 to 9 scales each offset by 10/9, so a z of -10 becomes about
                // -11.11.
                AssertOffsets(start, 10f / 9f);

                // Nine more clicks step down to 1 and wrap to 10: every offset is back at its base.
                Click(zoom, 9);
                Assert.Equal(Token(10), label.token);
                AssertOffsets(start, 1f);
            }
            finally { Object.DestroyImmediate(screen); }
        }

        [Fact]
        public void CopiedButtonDoesNotRunTheOriginalsAction()
        {
            GameObject screen = Pause();
            try
            {
                HGButton zoom = ZoomButton(screen);
                // Clicking the zoom button must not bring up the settings panel.
                zoom.onClick.Invoke();
                Assert.Null(screen.transform.Find("SettingsPanel"));

                HGButton original = screen.GetComponentInChildren<ButtonSkinController>().GetComponent<HGButton>();
                Assert.NotEqual(zoom, original);
                original.onClick.Invoke();
                Assert.NotNull(screen.transform.Find("SettingsPanel"));
                // Nine more clicks take the level from 9 back round to 10, which leaves the camera
                // offsets at their base for later cases.
                Click(zoom, 9);
            }
            finally { Object.DestroyImmediate(screen); }
        }
    }
}
