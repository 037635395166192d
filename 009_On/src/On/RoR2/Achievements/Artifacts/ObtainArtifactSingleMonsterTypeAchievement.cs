/*
 * Lets code run around the parameterless ObtainArtifactSingleMonsterTypeAchievement constructor. A
 * hook_ctor handler is registered with HookEndpointManager.Add on subscribe and removed with
 * Remove on unsubscribe. During construction the handler receives orig_ctor and the instance, and
 * calling orig(self) executes the original constructor body.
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
	public static class ObtainArtifactSingleMonsterTypeAchievement
	{
		public static event ObtainArtifactSingleMonsterTypeAchievement.hook_ctor ctor
		{
			add
			{
				// Reflection picks the zero-argument instance constructor, including a non-public
				// one, and the handler is added as a detour on it.
				HookEndpointManager.Add<ObtainArtifactSingleMonsterTypeAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactSingleMonsterTypeAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Looks the constructor up the same way as add so the handler is removed from the
				// hooked method.
				HookEndpointManager.Remove<ObtainArtifactSingleMonsterTypeAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactSingleMonsterTypeAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Represents the original constructor as a callable whose only argument is the instance
		/// under construction. EditorBrowsable Never keeps it out of editor completion.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Achievements.Artifacts.ObtainArtifactSingleMonsterTypeAchievement self);

		/// <summary>
		/// A hook receives orig and self and can run code before or after orig(self). If the call
		/// is skipped, the original constructor body never runs for that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(ObtainArtifactSingleMonsterTypeAchievement.orig_ctor orig, global::RoR2.Achievements.Artifacts.ObtainArtifactSingleMonsterTypeAchievement self);
	}
}
