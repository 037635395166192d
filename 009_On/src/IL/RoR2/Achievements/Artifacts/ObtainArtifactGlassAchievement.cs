/*
 * Lets callers attach IL manipulators to the parameterless ObtainArtifactGlassAchievement
 * constructor. Subscribing hands the manipulator to HookEndpointManager.Modify, and unsubscribing
 * hands it to Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.Achievements;

namespace IL.RoR2.Achievements.Artifacts
{
	public static class ObtainArtifactGlassAchievement
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// An empty Type array restricts the match to the constructor taking no arguments.
				// The Instance, Public and NonPublic flags let a non-public constructor match as
				// well.
				HookEndpointManager.Modify<On.RoR2.Achievements.Artifacts.ObtainArtifactGlassAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactGlassAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Mirrors the add accessor's lookup so the manipulator is withdrawn from the same
				// constructor it was applied to.
				HookEndpointManager.Unmodify<On.RoR2.Achievements.Artifacts.ObtainArtifactGlassAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactGlassAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
