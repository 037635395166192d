/*
 * Intercepts SwarmsArtifactManager.OnArtifactEnabled. For the swarms artifact on an active server,
 * it subscribes Swarm.HandleMonsterSpawn to server spawns and returns false so the stock swarm
 * logic does not run. In every other case the original runs.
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
	[HarmonyPatch("OnArtifactEnabled")]
	class SwarmEnabledPatch
	{
		static bool Prefix(ArtifactDef artifactDef)
		{
			if (artifactDef != RoR2Content.Artifacts.swarmsArtifactDef)
				return true;

			// On clients the stock enable logic runs unchanged.
			if (!NetworkServer.active)
				return true;

			UnityEngine.Debug.Log("Swarm Enabled!");
			// Pairs with the unsubscribe in SwarmDisabledPatch. Enabling twice with no disable in
			// between subscribes twice.
			SpawnCard.onSpawnedServerGlobal += ROROverhaul.instance.swarmInstance.HandleMonsterSpawn;
			return false;
		}
	}
}
