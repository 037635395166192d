/*
 * Lets IL manipulators rewrite the parameterless ObtainArtifactShadowCloneAchievement constructor
 * through a static event. Subscribing calls HookEndpointManager.Modify and unsubscribing calls
 * Unmodify, both on one reflected constructor.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.Achievements;

namespace IL.RoR2.Achievements.Artifacts
{
	public static class ObtainArtifactShadowCloneAchievement
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Matches the zero-argument instance constructor, including a non-public one. The
				// On hook_ctor delegate type acts as the generic key when the manipulator is
				// registered.
				HookEndpointManager.Modify<On.RoR2.Achievements.Artifacts.ObtainArtifactShadowCloneAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactShadowCloneAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Performs the identical constructor lookup, so removal undoes the change on the
				// same method that add modified.
				HookEndpointManager.Unmodify<On.RoR2.Achievements.Artifacts.ObtainArtifactShadowCloneAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactShadowCloneAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
