/*
 * Intercepts SwarmsArtifactManager.OnArtifactDisabled. For the swarms artifact, it unsubscribes
 * the custom spawn handler and returns false so the stock disable logic is skipped. Other
 * artifacts run the original.
 */
using RoR2;
using UnityEngine;
using HarmonyLib;
using RoR2.CharacterSpeech;
using R2API.Utils;
using RoR2.Stats;
using System.Diagnostics;
using UnityEngine.Networking;
using RoR2.ExpansionManagement;
using RoR2.CharacterAI;
using RoR2.Artifacts;

namespace RoROverhaul.HOOKS
{
	[HarmonyPatch(typeof(SwarmsArtifactManager))]
	[HarmonyPatch("OnArtifactDisabled")]
	class SwarmDisabledPatch
	{
		static bool Prefix(ArtifactDef artifactDef)
		{
			if (artifactDef != RoR2Content.Artifacts.swarmsArtifactDef)
				return true;

			UnityEngine.Debug.Log("Swarm Disabled!");
			SpawnCard.onSpawnedServerGlobal -= ROROverhaul.instance.swarmInstance.HandleMonsterSpawn;
			return false;
		}
	}
}
