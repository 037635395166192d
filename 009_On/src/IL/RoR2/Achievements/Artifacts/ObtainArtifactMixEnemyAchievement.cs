/*
 * Exposes the parameterless ObtainArtifactMixEnemyAchievement constructor to IL editing through a
 * static event. Adding a manipulator calls HookEndpointManager.Modify, and removing one calls
 * Unmodify, on the same reflected method.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.Achievements;

namespace IL.RoR2.Achievements.Artifacts
{
	public static class ObtainArtifactMixEnemyAchievement
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Finds the zero-argument instance constructor regardless of access level. The On
				// hook_ctor delegate type is used as the generic key for the registration.
				HookEndpointManager.Modify<On.RoR2.Achievements.Artifacts.ObtainArtifactMixEnemyAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactMixEnemyAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Performs the same reflection lookup as add, keeping removal tied to the same
				// constructor.
				HookEndpointManager.Unmodify<On.RoR2.Achievements.Artifacts.ObtainArtifactMixEnemyAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactMixEnemyAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
