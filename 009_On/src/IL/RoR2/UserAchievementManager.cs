/*
 * Exposes IL-manipulation events for the methods and the constructor of the game's
 * UserAchievementManager. Each add accessor resolves one member by reflection and passes the
 * subscriber's ILContext.Manipulator to HookEndpointManager.Modify, typed by the matching On.RoR2
 * hook delegate. Each remove accessor performs the same lookup and calls Unmodify. Overloads are
 * told apart only by the Type array given to the lookup, which is why two events can target one
 * method name under different event names. The class keeps no state; every add or remove repeats
 * the reflection search.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.Stats;

namespace IL.RoR2
{
	public static class UserAchievementManager
	{
		/// <summary>
		/// Array.Empty&lt;Type&gt;() binds the parameterless overload of OnUserProfileStatsUpdated,
		/// not the StatSheet overload handled by the next event.
		/// </summary>
		public static event ILContext.Manipulator OnUserProfileStatsUpdated
		{
			add
			{
				// The generic argument names the On hook delegate type for this method, pairing
				// the IL change with that hook signature.
				HookEndpointManager.Modify<On.RoR2.UserAchievementManager.hook_OnUserProfileStatsUpdated>(typeof(global::RoR2.UserAchievementManager).GetMethod("OnUserProfileStatsUpdated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.UserAchievementManager.hook_OnUserProfileStatsUpdated>(typeof(global::RoR2.UserAchievementManager).GetMethod("OnUserProfileStatsUpdated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
		}

		/// <summary>
		/// This event targets the same method name as the one above. The _StatSheet suffix keeps
		/// the two event names distinct, while the Type array holding StatSheet binds the
		/// one-parameter overload. Subscribing here leaves the parameterless overload untouched.
		/// </summary>
		public static event ILContext.Manipulator OnUserProfileStatsUpdated_StatSheet
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.UserAchievementManager.hook_OnUserProfileStatsUpdated_StatSheet>(typeof(global::RoR2.UserAchievementManager).GetMethod("OnUserProfileStatsUpdated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(StatSheet)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.UserAchievementManager.hook_OnUserProfileStatsUpdated_StatSheet>(typeof(global::RoR2.UserAchievementManager).GetMethod("OnUserProfileStatsUpdated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(StatSheet)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator OnRunStatsUpdated
		{
			add
			{
				// This binds the instance OnRunStatsUpdated that takes a single StatSheet. If the
				// target's parameter list changes, GetMethod finds no match and returns null.
				HookEndpointManager.Modify<On.RoR2.UserAchievementManager.hook_OnRunStatsUpdated>(typeof(global::RoR2.UserAchievementManager).GetMethod("OnRunStatsUpdated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(StatSheet)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.UserAchievementManager.hook_OnRunStatsUpdated>(typeof(global::RoR2.UserAchievementManager).GetMethod("OnRunStatsUpdated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(StatSheet)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator SetServerAchievementTracked
		{
			add
			{
				// Order in the Type array matters. ServerAchievementIndex then bool must follow
				// the declared parameter order, because the reversed order would match nothing.
				HookEndpointManager.Modify<On.RoR2.UserAchievementManager.hook_SetServerAchievementTracked>(typeof(global::RoR2.UserAchievementManager).GetMethod("SetServerAchievementTracked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(ServerAchievementIndex),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				// The remove lookup must carry the same two types in the same order, or it
				// resolves a different member than add did.
				HookEndpointManager.Unmodify<On.RoR2.UserAchievementManager.hook_SetServerAchievementTracked>(typeof(global::RoR2.UserAchievementManager).GetMethod("SetServerAchievementTracked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(ServerAchievementIndex),
					typeof(bool)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator TransmitAchievementRequestsToServer
		{
			add
			{
				// An empty parameter list selects the no-argument
				// TransmitAchievementRequestsToServer.
				HookEndpointManager.Modify<On.RoR2.UserAchievementManager.hook_TransmitAchievementRequestsToServer>(typeof(global::RoR2.UserAchievementManager).GetMethod("TransmitAchievementRequestsToServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.UserAchievementManager.hook_TransmitAchievementRequestsToServer>(typeof(global::RoR2.UserAchievementManager).GetMethod("TransmitAchievementRequestsToServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
		}

		public static event ILContext.Manipulator Update
		{
			add
			{
				// Update takes no parameters, so the empty Type array selects it. The Instance
				// flag excludes any static method named Update.
				HookEndpointManager.Modify<On.RoR2.UserAchievementManager.hook_Update>(typeof(global::RoR2.UserAchievementManager).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.UserAchievementManager.hook_Update>(typeof(global::RoR2.UserAchievementManager).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
		}

		public static event ILContext.Manipulator GrantAchievement
		{
			add
			{
				// Matches GrantAchievement by its single AchievementDef parameter.
				HookEndpointManager.Modify<On.RoR2.UserAchievementManager.hook_GrantAchievement>(typeof(global::RoR2.UserAchievementManager).GetMethod("GrantAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(AchievementDef)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.UserAchievementManager.hook_GrantAchievement>(typeof(global::RoR2.UserAchievementManager).GetMethod("GrantAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(AchievementDef)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator HandleServerAchievementCompleted
		{
			add
			{
				// Matches HandleServerAchievementCompleted by its single ServerAchievementIndex
				// parameter, the same index type used by SetServerAchievementTracked.
				HookEndpointManager.Modify<On.RoR2.UserAchievementManager.hook_HandleServerAchievementCompleted>(typeof(global::RoR2.UserAchievementManager).GetMethod("HandleServerAchievementCompleted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(ServerAchievementIndex)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.UserAchievementManager.hook_HandleServerAchievementCompleted>(typeof(global::RoR2.UserAchievementManager).GetMethod("HandleServerAchievementCompleted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(ServerAchievementIndex)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator GetAchievementProgress
		{
			add
			{
				// GetAchievementProgress is bound by its AchievementDef parameter, the same
				// parameter type GrantAchievement uses.
				HookEndpointManager.Modify<On.RoR2.UserAchievementManager.hook_GetAchievementProgress>(typeof(global::RoR2.UserAchievementManager).GetMethod("GetAchievementProgress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(AchievementDef)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.UserAchievementManager.hook_GetAchievementProgress>(typeof(global::RoR2.UserAchievementManager).GetMethod("GetAchievementProgress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(AchievementDef)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator OnInstall
		{
			add
			{
				// OnInstall is matched by its LocalUser parameter. OnUninstall below takes none,
				// so the two lookups differ only in their Type arrays.
				HookEndpointManager.Modify<On.RoR2.UserAchievementManager.hook_OnInstall>(typeof(global::RoR2.UserAchievementManager).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(LocalUser)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.UserAchievementManager.hook_OnInstall>(typeof(global::RoR2.UserAchievementManager).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(LocalUser)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator OnUninstall
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.UserAchievementManager.hook_OnUninstall>(typeof(global::RoR2.UserAchievementManager).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.UserAchievementManager.hook_OnUninstall>(typeof(global::RoR2.UserAchievementManager).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
		}

		/// <summary>
		/// The event is named ctor because a constructor has no ordinary method name. It targets
		/// the instance constructor with no parameters through GetConstructor instead of GetMethod.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// new Type[0] describes an empty parameter list just as Array.Empty<Type>() does
				// elsewhere, so the parameterless constructor is chosen.
				HookEndpointManager.Modify<On.RoR2.UserAchievementManager.hook_ctor>(typeof(global::RoR2.UserAchievementManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Repeats the constructor lookup so Unmodify receives the same ConstructorInfo
				// that Modify did.
				HookEndpointManager.Unmodify<On.RoR2.UserAchievementManager.hook_ctor>(typeof(global::RoR2.UserAchievementManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
