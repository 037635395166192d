/*
 * Runs timed spawn ticks on the server. FixedUpdate reads the earliest due time from a
 * RedblackTree keyed by run-stopwatch seconds. The matching CTSI turns its interval into a
 * whole-number count and carries the fraction forward, then is rescheduled one interval later. A
 * HealthBar.Awake hook records the HUD root, which BuildUI then uses as the parent for a text
 * panel. A Harmony prefix logs each CombatDirector's money-wave intervals when it is disabled and
 * lets the game method continue.
 */
using System;
using RoR2;
using UnityEngine;
using System.Collections.Generic;
using UnityEngine.UI;
using UnityEngine.Networking;
using HarmonyLib;

namespace RoROverhaul
{
    public class MobSpawning 
    {
        /// <summary>
        /// Keys are absolute run-stopwatch times, so the smallest key is the timer due soonest.
        /// Inserting a key that already exists replaces the stored CTSI instead of adding a second
        /// entry.
        /// </summary>
        RedblackTree<float, CTSI> timers = new RedblackTree<float, CTSI>();

        Queue<EnemySuggestionInformation> suggestions = new Queue<EnemySuggestionInformation>();

        public float deltaSinceLastSpawn = 0;

        public SpawnerClarification type;

        public void Update() { 
        }

        public void FixedUpdate() {
            // Gets the next thing to spawn by whichever spawner has the least amount of time
            if (!NetworkServer.active || !Run.instance || CombatDirector.cvDirectorCombatDisable.value) return;

            // Only one timer is handled per physics step, even if several are overdue. peekFront
            // walks from the tree root, so the tree must already hold a timer.
            if (timers.peekFront() < Run.instance.GetRunStopwatch()) {
                CTSI cpair = timers.fetchFront();
                float toSpawn = cpair.Fixed_Update();
                // The front CTSI is read before dequeue because dequeue deletes that node. It is
                // then re-keyed from the current stopwatch, not from its old due time.
                timers.dequeue();
                timers.enqueue(Run.instance.GetRunStopwatch() + cpair.interval, cpair);
            }
        }

        #region UNUSED
        static Transform HUDroot = null;
        static GameObject panel = null, text = null;

        internal static void awake(On.RoR2.UI.HealthBar.orig_Awake orig, RoR2.UI.HealthBar self) {
            orig(self);
            HUDroot = self.transform.root;
        }

        /// <summary>
        /// Any earlier panel and text are destroyed first, so repeated calls leave a single panel.
        /// Anchors at (0,1) with offsets (0,-50) to (200,0) give a 200 by 50 box at the top-left
        /// corner of HUDroot.
        /// </summary>
        public static void BuildUI() {
            if (panel != null) {
                GameObject.Destroy(text);
                GameObject.Destroy(panel);
                panel = text = null;
            }



            GameObject panelObject = new GameObject("NextSpawnInfoPanel");
            panelObject.transform.SetParent(HUDroot);

            RectTransform mainPanel = panelObject.AddComponent<RectTransform>();
            mainPanel.anchorMin = new Vector2(0, 1);
            mainPanel.anchorMax = new Vector2(0, 1);
            mainPanel.offsetMin = new Vector2(0, -50);
            mainPanel.offsetMax = new Vector2(200, 0);

            panelObject.AddComponent<CanvasRenderer>();
            Image img = panelObject.AddComponent<Image>();
            img.color = new Color(1, 1, 1, 0.5882353f);
            panel = panelObject;

            GameObject textObject = new GameObject("NextSpawnInfoText");
            textObject.transform.SetParent(mainPanel);

            RectTransform textRect = textObject.AddComponent<RectTransform>();

            textRect.anchorMax = new Vector2(0, 1);
            textRect.anchorMin = new Vector2(0, 1);
            textRect.localScale = new Vector3(0.5f, 0.5f, 1);
            textRect.offsetMin = new Vector2(10, -10);
            textRect.offsetMax = new Vector2(10, -10);

            textRect.anchoredPosition = new Vector2(10, -10);

            Text textComponent = textObject.AddComponent<Text>();
            textComponent.text = "Hi";
            MobSpawning.text = textObject;
        }
        #endregion
    }
    public class CTSI {
        public float accumulation = 0;

        public float multiplier;

        public float interval;

        public void Init() {
            interval = UnityEngine.Random.Range(1f, 3f);
            multiplier = 1;
        }
        public float Fixed_Update() {
            // Example: interval 2, multiplier 1, compensated difficulty 1 and 2 players add
            // 2*1*1.4*1.5 = 4.2. The floor 4 is returned and 0.2 carries into the next call.
            accumulation += interval * multiplier
                * (1 + 0.4f * Run.instance.compensatedDifficultyCoefficient)
                * (.5f + .5f * Run.instance.participatingPlayerCount);
            float ret = Mathf.FloorToInt(accumulation);
            accumulation -= ret;
            return ret;
        }
    }

    [HarmonyPatch(typeof(CombatDirector))]
    [HarmonyPatch("OnDisable")]
    class DirectorLoggerPatch {
        static bool Prefix(CombatDirector __instance) {
            Debug.Log("Money wave possibilities: " + __instance.customName + " " + __instance.name + " " + __instance.moneyWaveIntervals.Length.ToString() + " x"
                + __instance.creditMultiplier.ToString());
            foreach (var t in __instance.moneyWaveIntervals) {
                Debug.Log("[" + t.min + "," + t.max + "]");
            }
            // Returning true lets the game's OnDisable run after the log.
            return true;
        }
    }
}
