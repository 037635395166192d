/*
 * Attaches detour hooks to the parameterless ObtainArtifactFriendlyFireAchievement constructor.
 * Subscribing a hook_ctor handler calls HookEndpointManager.Add, and unsubscribing calls Remove.
 * During construction each hook is handed orig_ctor plus the instance, and invoking orig(self)
 * continues into the original constructor.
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
	public static class ObtainArtifactFriendlyFireAchievement
	{
		public static event ObtainArtifactFriendlyFireAchievement.hook_ctor ctor
		{
			add
			{
				// Reflection selects the instance constructor with an empty parameter list,
				// including a non-public one, as the method to detour.
				HookEndpointManager.Add<ObtainArtifactFriendlyFireAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactFriendlyFireAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Repeats the same lookup so the hook is removed from the same constructor it was
				// added to.
				HookEndpointManager.Remove<ObtainArtifactFriendlyFireAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactFriendlyFireAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Describes the original constructor as a delegate whose only argument is the object under
		/// construction. It is hidden from editor completion by EditorBrowsable Never.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Achievements.Artifacts.ObtainArtifactFriendlyFireAchievement self);

		/// <summary>
		/// The hook controls whether and when the original constructor runs: it calls orig(self) to
		/// run it, and can act on self before or after that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(ObtainArtifactFriendlyFireAchievement.orig_ctor orig, global::RoR2.Achievements.Artifacts.ObtainArtifactFriendlyFireAchievement self);
	}
}
