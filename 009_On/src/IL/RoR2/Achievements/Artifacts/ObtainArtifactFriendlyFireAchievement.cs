/*
 * Gives a static event through which IL manipulators can edit the parameterless
 * ObtainArtifactFriendlyFireAchievement constructor. Each add forwards the manipulator to
 * HookEndpointManager.Modify, and each remove forwards it to Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.Achievements;

namespace IL.RoR2.Achievements.Artifacts
{
	public static class ObtainArtifactFriendlyFireAchievement
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Reflection picks the instance constructor with no parameters, including
				// non-public ones, and the manipulator is registered on it keyed by the On
				// hook_ctor delegate type.
				HookEndpointManager.Modify<On.RoR2.Achievements.Artifacts.ObtainArtifactFriendlyFireAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactFriendlyFireAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// The constructor is resolved again with identical flags and an empty parameter
				// list, so the undo applies to the same method.
				HookEndpointManager.Unmodify<On.RoR2.Achievements.Artifacts.ObtainArtifactFriendlyFireAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactFriendlyFireAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
