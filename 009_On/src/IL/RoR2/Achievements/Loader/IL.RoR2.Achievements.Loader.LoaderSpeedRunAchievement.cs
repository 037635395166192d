/*
 * Exposes IL-editing events for six members of the game's LoaderSpeedRunAchievement class: five
 * instance methods and its parameterless constructor. Subscribing a manipulator to an event hands
 * it to MonoMod's HookEndpointManager.Modify, along with the target member found by reflection, so
 * that the member's IL can be rewritten. Unsubscribing hands the same pair to Unmodify. Each
 * accessor repeats the reflection lookup instead of caching it, so add and remove locate the
 * target by the same name and signature. The generic argument names the matching hook delegate
 * type from the On namespace.
 */
using System;
using MonoMod.Cil;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using RoR2;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using RoR2.Achievements.Loader;

namespace IL.RoR2.Achievements.Loader
{
	public static class LoaderSpeedRunAchievement
	{
		/// <summary>
		/// The flags cover public and non-public instance members, so OnInstall is found whatever
		/// its access. The empty Type array selects the overload with no parameters. If nothing
		/// matches, GetMethod yields null and that null is what reaches Modify.
		/// </summary>
		public static event ILContext.Manipulator OnInstall
		{
			add
			{
				// The MethodInfo is cast to MethodBase because Modify takes that base type, which
				// also lets constructors use the same call.
				HookEndpointManager.Modify<global::On.RoR2.Achievements.Loader.LoaderSpeedRunAchievement.hook_OnInstall>((MethodBase)typeof(global::RoR2.Achievements.Loader.LoaderSpeedRunAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Mirrors the add accessor's lookup exactly, so the member whose edit is removed
				// is the one that received it.
				HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Loader.LoaderSpeedRunAchievement.hook_OnInstall>((MethodBase)typeof(global::RoR2.Achievements.Loader.LoaderSpeedRunAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Same lookup pattern as OnInstall, aimed at the parameterless LookUpRequiredBodyIndex
		/// instance method.
		/// </summary>
		public static event ILContext.Manipulator LookUpRequiredBodyIndex
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.Achievements.Loader.LoaderSpeedRunAchievement.hook_LookUpRequiredBodyIndex>((MethodBase)typeof(global::RoR2.Achievements.Loader.LoaderSpeedRunAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Loader.LoaderSpeedRunAchievement.hook_LookUpRequiredBodyIndex>((MethodBase)typeof(global::RoR2.Achievements.Loader.LoaderSpeedRunAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless OnBodyRequirementMet instance method, found with the same
		/// flags as the other events.
		/// </summary>
		public static event ILContext.Manipulator OnBodyRequirementMet
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.Achievements.Loader.LoaderSpeedRunAchievement.hook_OnBodyRequirementMet>((MethodBase)typeof(global::RoR2.Achievements.Loader.LoaderSpeedRunAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Loader.LoaderSpeedRunAchievement.hook_OnBodyRequirementMet>((MethodBase)typeof(global::RoR2.Achievements.Loader.LoaderSpeedRunAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// This is the only event whose lookup supplies a parameter type. It picks the
		/// OnMostRecentSceneDefChanged overload that takes exactly one SceneDef.
		/// </summary>
		public static event ILContext.Manipulator OnMostRecentSceneDefChanged
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.Achievements.Loader.LoaderSpeedRunAchievement.hook_OnMostRecentSceneDefChanged>((MethodBase)typeof(global::RoR2.Achievements.Loader.LoaderSpeedRunAchievement).GetMethod("OnMostRecentSceneDefChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SceneDef) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Loader.LoaderSpeedRunAchievement.hook_OnMostRecentSceneDefChanged>((MethodBase)typeof(global::RoR2.Achievements.Loader.LoaderSpeedRunAchievement).GetMethod("OnMostRecentSceneDefChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SceneDef) }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless OnBodyRequirementBroken instance method, found the same way as
		/// the other methods.
		/// </summary>
		public static event ILContext.Manipulator OnBodyRequirementBroken
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.Achievements.Loader.LoaderSpeedRunAchievement.hook_OnBodyRequirementBroken>((MethodBase)typeof(global::RoR2.Achievements.Loader.LoaderSpeedRunAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Loader.LoaderSpeedRunAchievement.hook_OnBodyRequirementBroken>((MethodBase)typeof(global::RoR2.Achievements.Loader.LoaderSpeedRunAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Uses GetConstructor rather than GetMethod to reach the instance constructor with no
		/// parameters. The event is called ctor because a constructor has no method name to mirror.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.Achievements.Loader.LoaderSpeedRunAchievement.hook_ctor>((MethodBase)typeof(global::RoR2.Achievements.Loader.LoaderSpeedRunAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Loader.LoaderSpeedRunAchievement.hook_ctor>((MethodBase)typeof(global::RoR2.Achievements.Loader.LoaderSpeedRunAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
