/*
 * Provides a static event for editing the IL of the parameterless
 * ObtainArtifactRandomSurvivorOnRespawnAchievement constructor. Each subscriber is passed to
 * HookEndpointManager.Modify, and each unsubscribe is passed to Unmodify, both on the same
 * constructor found by reflection.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.Achievements;

namespace IL.RoR2.Achievements.Artifacts
{
	public static class ObtainArtifactRandomSurvivorOnRespawnAchievement
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The lookup considers public and non-public instance constructors but matches
				// only the one with no parameters. The registration is keyed by the On hook_ctor
				// delegate type.
				HookEndpointManager.Modify<On.RoR2.Achievements.Artifacts.ObtainArtifactRandomSurvivorOnRespawnAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactRandomSurvivorOnRespawnAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Repeats the add accessor's reflection call so that Unmodify acts on the same
				// constructor Modify changed.
				HookEndpointManager.Unmodify<On.RoR2.Achievements.Artifacts.ObtainArtifactRandomSurvivorOnRespawnAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactRandomSurvivorOnRespawnAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
