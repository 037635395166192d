/*
 * Checks that the game is marked as modded and that a build-mismatch warning was logged at
 * startup. It then starts a second application with GAME_BUILD_ID set to the matching build and
 * checks that no further warning appears.
 */
using System;
using System.Linq;
using RoR2;
using UnityEngine;
using Xunit;

namespace Tests
{
    [Collection("Game")]
    public class MMBAITTests
    {
        [Fact]
        public void MarksGameModdedAndWarnsOnlyOnOtherBuild()
        {
            Assert.True(RoR2Application.isModded);
            Assert.True(GameFixture.Logged("MMBAIT was built from version " + BAIT.MMBAIT.Build + " - this is version " + RoR2Application.GetBuildId()));

            // Counting the warnings before and after, rather than requiring none, lets the startup
            // warning stay in the log.
            int warnings = BepInEx.Logging.Logger.Lines.Count(l => l.Contains("MMBAIT was built"));
            Environment.SetEnvironmentVariable("GAME_BUILD_ID", BAIT.MMBAIT.Build);
            try
            {
                var app = new GameObject("Application2").AddComponent<RoR2Application>();
                // Five steps give the new application time to run its startup.
                EngineLoop.Step(5);
                UnityEngine.Object.Destroy(app.gameObject);
            }
            finally
            {
                // The variable is cleared in finally, so a failure cannot leave it set for later
                // cases.
                Environment.SetEnvironmentVariable("GAME_BUILD_ID", null);
            }
            Assert.Equal(warnings, BepInEx.Logging.Logger.Lines.Count(l => l.Contains("MMBAIT was built")));
        }
    }
}
