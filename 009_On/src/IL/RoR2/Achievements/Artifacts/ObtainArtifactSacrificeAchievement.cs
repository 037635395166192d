/*
 * Routes IL manipulators for the parameterless ObtainArtifactSacrificeAchievement constructor to
 * MonoMod. Adding to the ctor event calls HookEndpointManager.Modify, and removing from it calls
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
	public static class ObtainArtifactSacrificeAchievement
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Reflection selects the instance constructor with an empty parameter list,
				// whether public or not. The On hook_ctor delegate type is supplied as the generic
				// argument for the registration.
				HookEndpointManager.Modify<On.RoR2.Achievements.Artifacts.ObtainArtifactSacrificeAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactSacrificeAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Uses the same flags and parameter list as add, so the manipulator is detached
				// from the constructor it was attached to.
				HookEndpointManager.Unmodify<On.RoR2.Achievements.Artifacts.ObtainArtifactSacrificeAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactSacrificeAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
