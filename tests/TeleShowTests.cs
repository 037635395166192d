/*
 * Tests that the stage's exit gets a position indicator once the player's body comes within a
 * configured distance, when it is pinged, or at once when the distance is zero. Each test advances
 * to a new stage, moves the body along the x axis relative to the exit, steps the engine loop and
 * looks for an indicator aimed at the exit's transform. Tests that change the distance or ping
 * setting put back 50 and true in a finally block, and the other tests rely on those values.
 */
using System.Collections.Generic;
using System.Linq;
using RoR2;
using RoR2.UI;
using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>
    /// xUnit runs tests in one collection one at a time, so these tests do not race over the shared
    /// run, stage and settings.
    /// </summary>
    [Collection("Game")]
    public class TeleShowTests
    {
        private static CharacterBody Player => LocalUserManager.GetFirstLocalUser().cachedBody;

        // A new stage: the player's body at the start, the stage's new exit far from it.
        private static TeleporterInteraction NewStage()
        {
            Run.instance.AdvanceStage();
            // One step runs between advancing the stage and reading the new exit instance.
            EngineLoop.Step();
            return TeleporterInteraction.instance;
        }

        /// <summary>
        /// Returns null when no indicator targets this exit.
        /// </summary>
        private static PositionIndicator Indicator(TeleporterInteraction exit) =>
            Object.FindObjectsOfType<PositionIndicator>().FirstOrDefault(p => p.targetTransform == exit.transform);

        /// <summary>
        /// Only the x offset changes, so -80 also puts the body 80 units away.
        /// </summary>
        private static void PlaceBody(TeleporterInteraction exit, float distance) =>
            Player.transform.position = exit.transform.position + new Vector3(distance, 0f, 0f);

        private static PingerController Ping(TeleporterInteraction exit)
        {
            var pinger = Player.master.GetComponent<PingerController>();
            Vector3 from = Player.corePosition;
            // The ray runs from the body's core position straight toward the exit.
            pinger.AttemptPing(new Ray(from, exit.transform.position - from), Player.gameObject);
            return pinger;
        }

        [Fact]
        public void ExitIsRevealedWithinTheDistance()
        {
            TeleporterInteraction exit = NewStage();
            // At 60 units the body is beyond the distance of 50, so no indicator should appear
            // yet.
            PlaceBody(exit, 60f);
            EngineLoop.Step();
            Assert.Null(Indicator(exit));

            PlaceBody(exit, 40f);
            EngineLoop.Step();
            PositionIndicator indicator = Indicator(exit);
            Assert.NotNull(indicator);
            Assert.True(indicator.GetComponent<ChargeIndicatorController>().isCharged);
            Assert.Equal(exit.transform.position, indicator.transform.position);
            // A further step must not add a second indicator for the exit.
            EngineLoop.Step();
            Assert.Single(Object.FindObjectsOfType<PositionIndicator>());
        }

        [Fact]
        public void PingingTheExitRevealsItFromAfar()
        {
            TeleporterInteraction exit = NewStage();
            // At 80 units only the ping can reveal the exit.
            PlaceBody(exit, -80f);
            PingerController pinger = Ping(exit);
            EngineLoop.Step();
            Assert.NotNull(Indicator(exit));
            Assert.Equal(exit.gameObject, pinger.currentPing.targetGameObject);
        }

        [Fact]
        public void ActivatedExitIsNotRevealedUntilTheNextStage()
        {
            TeleporterInteraction exit = NewStage();
            PlaceBody(exit, -80f);
            Ping(exit);
            // Once the exit is activated, even 10 units does not reveal it, but the next stage's
            // exit is revealed as usual.
            exit.OnInteractionBegin(Player.GetComponent<Interactor>());
            EngineLoop.Step();
            PlaceBody(exit, 10f);
            EngineLoop.Step();
            Assert.Null(Indicator(exit));

            TeleporterInteraction next = NewStage();
            PlaceBody(next, 10f);
            EngineLoop.Step();
            Assert.NotNull(Indicator(next));
        }

        [Fact]
        public void DistanceOfZeroRevealsAtOnce()
        {
            TeleShow.TeleShow.TeleShowDist.Value = 0f;
            try
            {
                TeleporterInteraction exit = NewStage();
                // With a distance of zero, even 500 units away reveals the exit.
                PlaceBody(exit, -500f);
                EngineLoop.Step();
                Assert.NotNull(Indicator(exit));
            }
            finally { TeleShow.TeleShow.TeleShowDist.Value = 50f; }
        }

        [Fact]
        public void PingRevealsNothingWhenPingingIsOff()
        {
            TeleShow.TeleShow.CanPing.Value = false;
            try
            {
                TeleporterInteraction exit = NewStage();
                PlaceBody(exit, -80f);
                PingerController pinger = Ping(exit);
                EngineLoop.Step();
                Assert.Null(Indicator(exit));
                // The ping still lands on the exit; only the reveal is turned off.
                Assert.Equal(exit.gameObject, pinger.currentPing.targetGameObject);
            }
            finally { TeleShow.TeleShow.CanPing.Value = true; }
        }

        [Fact]
        public void NothingHappensWithoutExitOrBody()
        {
            var exceptions = new List<string>();
            // Exceptions reported to Unity's log are collected so the test can assert that none
            // occurred.
            void Listen(string text, string trace, LogType type) { if (type == LogType.Exception) exceptions.Add(text); }
            Debug.logMessageReceived += Listen;
            try
            {
                TeleporterInteraction exit = NewStage();
                Object.DestroyImmediate(Player.gameObject);
                // A distance of zero would reveal the exit at once if a body existed.
                TeleShow.TeleShow.TeleShowDist.Value = 0f;
                EngineLoop.Step();
                Assert.Null(Indicator(exit));

                Object.DestroyImmediate(exit.gameObject);
                // Now there is a body but no exit.
                LocalUserManager.GetFirstLocalUser().cachedMaster.SpawnBody(Vector3.zero, Quaternion.identity);
                EngineLoop.Step();
                Assert.Empty(Object.FindObjectsOfType<PositionIndicator>());
                Assert.Empty(exceptions);
            }
            finally
            {
                // Removing the listener keeps it from collecting messages after this test.
                Debug.logMessageReceived -= Listen;
                TeleShow.TeleShow.TeleShowDist.Value = 50f;
            }
        }
    }
}
