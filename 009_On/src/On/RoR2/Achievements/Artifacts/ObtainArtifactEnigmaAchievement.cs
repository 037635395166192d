/*
 * Lets code run around the parameterless ObtainArtifactEnigmaAchievement constructor. A handler
 * matching hook_ctor is attached with HookEndpointManager.Add and detached with Remove. When an
 * instance is built, the handler receives an orig_ctor delegate and the new object, and calling
 * orig(self) runs the original constructor body.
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
	public static class ObtainArtifactEnigmaAchievement
	{
		public static event ObtainArtifactEnigmaAchievement.hook_ctor ctor
		{
			add
			{
				// Targets the zero-argument instance constructor found by reflection, whether
				// public or non-public.
				HookEndpointManager.Add<ObtainArtifactEnigmaAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactEnigmaAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Looks the constructor up exactly as add does, so Remove detaches the hook from
				// the method that Add hooked.
				HookEndpointManager.Remove<ObtainArtifactEnigmaAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactEnigmaAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Represents the original constructor as a callable that takes only the instance being
		/// constructed. EditorBrowsable Never hides it from editor completion lists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Achievements.Artifacts.ObtainArtifactEnigmaAchievement self);

		/// <summary>
		/// A hook gets orig and self and may run code before or after orig(self). Leaving out that
		/// call skips the original constructor body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(ObtainArtifactEnigmaAchievement.orig_ctor orig, global::RoR2.Achievements.Artifacts.ObtainArtifactEnigmaAchievement self);
	}
}
