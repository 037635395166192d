/*
 * Lets handlers wrap the parameterless ObtainArtifactGlassAchievement constructor. Adding to ctor
 * registers a detour through HookEndpointManager.Add, and removing calls Remove. Each handler
 * receives an orig_ctor delegate and the instance, and must call orig(self) for the original
 * constructor body to execute.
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
	public static class ObtainArtifactGlassAchievement
	{
		public static event ObtainArtifactGlassAchievement.hook_ctor ctor
		{
			add
			{
				// The detour target is the no-argument instance constructor, matched at any access
				// level through the Public and NonPublic flags.
				HookEndpointManager.Add<ObtainArtifactGlassAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactGlassAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Uses the identical constructor lookup so Remove acts on the method that Add
				// detoured.
				HookEndpointManager.Remove<ObtainArtifactGlassAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactGlassAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Shape of the original constructor as a callable taking the new instance. EditorBrowsable
		/// Never keeps it out of editor completion.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Achievements.Artifacts.ObtainArtifactGlassAchievement self);

		/// <summary>
		/// A handler receives orig and self and decides what happens around orig(self). Skipping
		/// that call skips the original constructor body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(ObtainArtifactGlassAchievement.orig_ctor orig, global::RoR2.Achievements.Artifacts.ObtainArtifactGlassAchievement self);
	}
}
