// Stand-in for the game (RoR2): shared helpers (rolls, sounds, coloured text, character ray casts).
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace RoR2
{
    public static partial class Util
    {
        /// <summary>Rolls a percent chance; positive luck rolls again that many times and keeps the best.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool CheckRoll(float percentChance, float luck = 0f, CharacterMaster effectOriginMaster = null)
        {
            if (percentChance <= 0f) return false;
            int rolls = 1 + Mathf.CeilToInt(Math.Abs(luck));
            float best = UnityEngine.Random.Range(0f, 100f);
            for (int i = 1; i < rolls; i++)
            {
                float r = UnityEngine.Random.Range(0f, 100f);
                best = luck > 0f ? Math.Min(best, r) : Math.Max(best, r);
            }
            return best < percentChance;
        }

        /// <summary>
        /// This overload ignores the master's luck and rolls with none, unlike the game, which uses
        /// the master's luck.
        /// </summary>
        public static bool CheckRoll(float percentChance, CharacterMaster master) => CheckRoll(percentChance, 0f, master);

        /// <summary>
        /// Here this plays nothing and returns 0, unlike the game, which plays the sound.
        /// </summary>
        public static uint PlayScaledSound(string soundString, GameObject gameObject, float playbackRate) => 0u;

        public static string GenerateColoredString(string str, Color32 color) =>
            "<color=#" + ColorUtility.ToHtmlStringRGB(color) + ">" + str + "</color>";

        /// <summary>A ray cast that passes through the casting body's own colliders.</summary>
        public static bool CharacterRaycast(GameObject bodyObject, Ray ray, out RaycastHit hitInfo, float maxDistance, LayerMask layerMask, QueryTriggerInteraction queryTriggerInteraction)
        {
            RaycastHit[] hits = Physics.RaycastAll(ray, maxDistance, layerMask, queryTriggerInteraction)
                .Where(h => !bodyObject || !h.collider.transform.IsChildOf(bodyObject.transform)).ToArray();
            hitInfo = hits.FirstOrDefault();
            return hits.Length > 0;
        }

        public static int GetItemCountForTeam(TeamIndex teamIndex, ItemIndex itemIndex, bool requiresAlive, bool requiresConnected = true) =>
            CharacterMaster.readOnlyInstancesList
                .Where(m => m && m.teamIndex == teamIndex && m.inventory && (!requiresAlive || m.hasBody))
                .Sum(m => m.inventory.GetItemCount(itemIndex));
    }
}
