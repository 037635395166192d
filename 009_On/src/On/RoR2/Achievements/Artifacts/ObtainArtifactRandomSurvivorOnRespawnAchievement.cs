/*
 * Allows detours on the parameterless ObtainArtifactRandomSurvivorOnRespawnAchievement
 * constructor. A hook_ctor handler is attached through HookEndpointManager.Add when subscribed and
 * detached through Remove when unsubscribed. During construction the handler is passed orig_ctor
 * and the instance, and orig(self) invokes the original constructor body.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using RoR2;
using RoR2.Achievements;

namespace On.RoR2.Achievements.Artifacts
{
	public static class ObtainArtifactRandomSurvivorOnRespawnAchievement
	{
		public static event ObtainArtifactRandomSurvivorOnRespawnAchievement.hook_ctor ctor
		{
			add
			{
				// The constructor is found by reflection as the zero-argument instance
				// constructor, whatever its access level, and the handler is detoured onto it.
				HookEndpointManager.Add<ObtainArtifactRandomSurvivorOnRespawnAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactRandomSurvivorOnRespawnAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Performs the same lookup as add so Remove detaches from the constructor that Add
				// hooked.
				HookEndpointManager.Remove<ObtainArtifactRandomSurvivorOnRespawnAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactRandomSurvivorOnRespawnAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Callable form of the original constructor, whose single argument is the new instance.
		/// EditorBrowsable Never keeps it out of editor completion lists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Achievements.Artifacts.ObtainArtifactRandomSurvivorOnRespawnAchievement self);

		/// <summary>
		/// The handler receives orig and self and decides what runs around orig(self). If it never
		/// calls orig, the original constructor body does not execute.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(ObtainArtifactRandomSurvivorOnRespawnAchievement.orig_ctor orig, global::RoR2.Achievements.Artifacts.ObtainArtifactRandomSurvivorOnRespawnAchievement self);
	}
}
