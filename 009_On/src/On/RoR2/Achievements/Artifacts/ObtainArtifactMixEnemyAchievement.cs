/*
 * Lets code intercept the parameterless ObtainArtifactMixEnemyAchievement constructor. A hook_ctor
 * handler is registered with HookEndpointManager.Add on subscribe and unregistered with Remove on
 * unsubscribe. At construction the handler gets orig_ctor and the instance, and orig(self) runs
 * the original body.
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
	public static class ObtainArtifactMixEnemyAchievement
	{
		public static event ObtainArtifactMixEnemyAchievement.hook_ctor ctor
		{
			add
			{
				// Reflection finds the zero-argument instance constructor, public or non-public,
				// and the handler is added as a detour on it.
				HookEndpointManager.Add<ObtainArtifactMixEnemyAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactMixEnemyAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Looks up the same constructor as add so that Remove detaches the handler from
				// the hooked method.
				HookEndpointManager.Remove<ObtainArtifactMixEnemyAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactMixEnemyAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Represents the untouched constructor as a delegate taking only the instance being built.
		/// EditorBrowsable Never hides it from editor completion lists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Achievements.Artifacts.ObtainArtifactMixEnemyAchievement self);

		/// <summary>
		/// A hook receives orig and self. It can run logic before or after calling orig(self), and
		/// it skips the original constructor body if it never calls it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(ObtainArtifactMixEnemyAchievement.orig_ctor orig, global::RoR2.Achievements.Artifacts.ObtainArtifactMixEnemyAchievement self);
	}
}
