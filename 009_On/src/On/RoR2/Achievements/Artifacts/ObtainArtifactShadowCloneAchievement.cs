/*
 * Attaches handlers around the parameterless ObtainArtifactShadowCloneAchievement constructor.
 * Subscribing calls HookEndpointManager.Add with a hook_ctor handler, and unsubscribing calls
 * Remove. When an instance is built, the handler gets an orig_ctor delegate and the instance, and
 * orig(self) continues into the original constructor.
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
	public static class ObtainArtifactShadowCloneAchievement
	{
		public static event ObtainArtifactShadowCloneAchievement.hook_ctor ctor
		{
			add
			{
				// Targets the no-argument instance constructor at any access level, as selected by
				// the Public and NonPublic flags with an empty Type array.
				HookEndpointManager.Add<ObtainArtifactShadowCloneAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactShadowCloneAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Uses the identical constructor lookup so Remove detaches the handler from the
				// method it was added to.
				HookEndpointManager.Remove<ObtainArtifactShadowCloneAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactShadowCloneAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Delegate shape of the original constructor, taking the new instance as its only
		/// argument. EditorBrowsable Never hides it from editor completion lists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Achievements.Artifacts.ObtainArtifactShadowCloneAchievement self);

		/// <summary>
		/// Handlers receive orig and self and surround the original constructor. Calling orig(self)
		/// runs it, and not calling it skips the original body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(ObtainArtifactShadowCloneAchievement.orig_ctor orig, global::RoR2.Achievements.Artifacts.ObtainArtifactShadowCloneAchievement self);
	}
}
