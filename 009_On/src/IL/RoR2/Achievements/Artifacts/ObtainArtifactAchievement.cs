/*
 * Exposes a static event that lets a MonoMod IL manipulator rewrite the body of the parameterless
 * ObtainArtifactAchievement constructor. Adding a handler registers it through
 * HookEndpointManager.Modify, and removing it calls Unmodify on the same constructor.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.Achievements;

namespace IL.RoR2.Achievements.Artifacts
{
	public static class ObtainArtifactAchievement
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The lookup matches the instance constructor with an empty parameter list,
				// whether public or non-public. The On hook_ctor delegate type is the generic
				// argument under which the change is registered.
				HookEndpointManager.Modify<On.RoR2.Achievements.Artifacts.ObtainArtifactAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Removal repeats the identical lookup, so Unmodify targets the same constructor
				// that Modify changed.
				HookEndpointManager.Unmodify<On.RoR2.Achievements.Artifacts.ObtainArtifactAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
