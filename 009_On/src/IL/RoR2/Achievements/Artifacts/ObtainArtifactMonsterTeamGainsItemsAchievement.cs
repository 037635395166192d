/*
 * Lets MonoMod IL manipulators rewrite the parameterless
 * ObtainArtifactMonsterTeamGainsItemsAchievement constructor through a static event. Adding a
 * handler calls HookEndpointManager.Modify on that constructor, and removing the handler calls
 * Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.Achievements;

namespace IL.RoR2.Achievements.Artifacts
{
	public static class ObtainArtifactMonsterTeamGainsItemsAchievement
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with Instance, Public and NonPublic flags and an empty parameter
				// list selects the no-argument constructor even when it is not public. The On
				// hook_ctor type is the generic argument.
				HookEndpointManager.Modify<On.RoR2.Achievements.Artifacts.ObtainArtifactMonsterTeamGainsItemsAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactMonsterTeamGainsItemsAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Resolves the constructor exactly as add does, so the manipulator is removed from
				// the same method it modified.
				HookEndpointManager.Unmodify<On.RoR2.Achievements.Artifacts.ObtainArtifactMonsterTeamGainsItemsAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactMonsterTeamGainsItemsAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
