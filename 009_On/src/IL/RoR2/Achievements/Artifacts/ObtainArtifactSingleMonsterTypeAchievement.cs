/*
 * Exposes a static event for IL manipulation of the parameterless
 * ObtainArtifactSingleMonsterTypeAchievement constructor. An added manipulator goes to
 * HookEndpointManager.Modify, and a removed one goes to Unmodify, both targeting the same
 * constructor.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.Achievements;

namespace IL.RoR2.Achievements.Artifacts
{
	public static class ObtainArtifactSingleMonsterTypeAchievement
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The Instance, Public and NonPublic flags together with an empty Type array find
				// the no-argument constructor at any access level. The On hook_ctor type is passed
				// as the generic argument.
				HookEndpointManager.Modify<On.RoR2.Achievements.Artifacts.ObtainArtifactSingleMonsterTypeAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactSingleMonsterTypeAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Resolves the constructor the same way as add so that Unmodify applies to the
				// same method.
				HookEndpointManager.Unmodify<On.RoR2.Achievements.Artifacts.ObtainArtifactSingleMonsterTypeAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactSingleMonsterTypeAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
