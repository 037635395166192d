/*
 * Lets handlers run around the parameterless ObtainArtifactMonsterTeamGainsItemsAchievement
 * constructor. Subscribing to ctor calls HookEndpointManager.Add with the handler, and
 * unsubscribing calls Remove. When the object is created, the handler receives an orig_ctor
 * delegate and the instance, and calling orig(self) proceeds to the original constructor body.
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
	public static class ObtainArtifactMonsterTeamGainsItemsAchievement
	{
		public static event ObtainArtifactMonsterTeamGainsItemsAchievement.hook_ctor ctor
		{
			add
			{
				// Picks the instance constructor with no parameters, including non-public ones, as
				// the detour target for the added handler.
				HookEndpointManager.Add<ObtainArtifactMonsterTeamGainsItemsAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactMonsterTeamGainsItemsAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Resolves the constructor with the same flags and empty parameter list so the
				// handler is removed from the same method.
				HookEndpointManager.Remove<ObtainArtifactMonsterTeamGainsItemsAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactMonsterTeamGainsItemsAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Delegate form of the original constructor, taking the instance under construction as its
		/// only argument. EditorBrowsable Never hides it from editor completion.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Achievements.Artifacts.ObtainArtifactMonsterTeamGainsItemsAchievement self);

		/// <summary>
		/// Handlers receive orig and self and wrap the original constructor. Calling orig(self)
		/// runs it, and code placed before or after that call runs around it; omitting the call
		/// skips the original body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(ObtainArtifactMonsterTeamGainsItemsAchievement.orig_ctor orig, global::RoR2.Achievements.Artifacts.ObtainArtifactMonsterTeamGainsItemsAchievement self);
	}
}
