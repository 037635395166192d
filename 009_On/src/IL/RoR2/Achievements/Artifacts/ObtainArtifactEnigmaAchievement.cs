/*
 * Routes IL manipulators for the parameterless ObtainArtifactEnigmaAchievement constructor to
 * MonoMod. Subscribing to ctor calls HookEndpointManager.Modify and unsubscribing calls Unmodify,
 * both on the same reflected constructor.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.Achievements;

namespace IL.RoR2.Achievements.Artifacts
{
	public static class ObtainArtifactEnigmaAchievement
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The binding flags include both Public and NonPublic, so the zero-argument
				// instance constructor is found whatever its access level. The matching On
				// hook_ctor type is passed as the generic argument.
				HookEndpointManager.Modify<On.RoR2.Achievements.Artifacts.ObtainArtifactEnigmaAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactEnigmaAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Uses the same constructor lookup as add, so a manipulator is detached from
				// exactly the method it was attached to.
				HookEndpointManager.Unmodify<On.RoR2.Achievements.Artifacts.ObtainArtifactEnigmaAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactEnigmaAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
