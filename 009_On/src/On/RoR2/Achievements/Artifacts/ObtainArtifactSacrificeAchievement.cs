/*
 * Lets code wrap the parameterless ObtainArtifactSacrificeAchievement constructor. Adding a
 * hook_ctor handler registers a detour through HookEndpointManager.Add, and removing it calls
 * Remove. On construction the handler receives orig_ctor and the instance, and calling orig(self)
 * runs the original constructor body.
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
	public static class ObtainArtifactSacrificeAchievement
	{
		public static event ObtainArtifactSacrificeAchievement.hook_ctor ctor
		{
			add
			{
				// Reflection matches the instance constructor with an empty parameter list, public
				// or non-public, as the method to detour.
				HookEndpointManager.Add<ObtainArtifactSacrificeAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactSacrificeAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Repeats the lookup from add so that Remove acts on the same constructor.
				HookEndpointManager.Remove<ObtainArtifactSacrificeAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactSacrificeAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Represents the original constructor as a delegate taking only the object being
		/// constructed. EditorBrowsable Never hides it from editor completion.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Achievements.Artifacts.ObtainArtifactSacrificeAchievement self);

		/// <summary>
		/// A hook gets orig and self and can act on self before or after calling orig(self).
		/// Leaving out that call skips the original constructor body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(ObtainArtifactSacrificeAchievement.orig_ctor orig, global::RoR2.Achievements.Artifacts.ObtainArtifactSacrificeAchievement self);
	}
}
