/*
 * Exposes IL-level hook points for CompleteUnknownEndingAchievement and its nested server
 * achievement. Each static event takes an ILContext.Manipulator. On subscription, the event passes
 * the manipulator to MonoMod's HookEndpointManager.Modify together with a target method found by
 * reflection, so the manipulator can rewrite that method's IL. Unsubscribing runs the same
 * reflection lookup and hands the value to Unmodify. Nothing is stored here; the registrations
 * live in HookEndpointManager, keyed by the target method and the On hook delegate type given as
 * the generic argument.
 */
namespace IL.RoR2.Achievements
{
	/// <summary>
	/// Outer events target the achievement's own methods. The nested class holds the events aimed
	/// at the server-side achievement type.
	/// </summary>
	public static class CompleteUnknownEndingAchievement
	{
		/// <summary>
		/// Targets the parameterless instance method OnInstall. The NonPublic flag lets the lookup
		/// succeed whatever the method's access level, and the empty Type array selects the
		/// overload with no parameters.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnInstall
		{
			add
			{
				// The reflection lookup runs again on each add, with no caching. The generic
				// argument is the On hook delegate type declared for the same method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.CompleteUnknownEndingAchievement.hook_OnInstall>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.CompleteUnknownEndingAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Repeats the exact lookup used in add, so Unmodify receives the same MethodBase.
				// Pass the same manipulator instance that was added, since that is the value
				// Unmodify gets.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.CompleteUnknownEndingAchievement.hook_OnInstall>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.CompleteUnknownEndingAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Same pattern as OnInstall, aimed at the parameterless OnUninstall. The name is matched
		/// as a string, so it must equal the game method's name exactly.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnUninstall
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.CompleteUnknownEndingAchievement.hook_OnUninstall>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.CompleteUnknownEndingAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.CompleteUnknownEndingAchievement.hook_OnUninstall>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.CompleteUnknownEndingAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Uses GetConstructor rather than GetMethod because constructors are not looked up by
		/// name. The empty Type array picks the parameterless instance constructor, so a
		/// manipulator can edit the constructor body.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.CompleteUnknownEndingAchievement.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.CompleteUnknownEndingAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.CompleteUnknownEndingAchievement.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.CompleteUnknownEndingAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Both the typeof target and the On delegate types use the nested path. Members are
		/// therefore resolved on the nested server type, not on the outer achievement.
		/// </summary>
		public static class CompleteUnknownEndingServerAchievement
		{
			public static event global::MonoMod.Cil.ILContext.Manipulator OnInstall
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement.hook_OnInstall>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement.hook_OnInstall>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
			}

			public static event global::MonoMod.Cil.ILContext.Manipulator OnUninstall
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement.hook_OnUninstall>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement.hook_OnUninstall>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
			}

			/// <summary>
			/// This target has parameters, so the Type array lists Run and then GameEndingDef in
			/// declaration order. GetMethod needs an exact match of count, order and types; if the
			/// game's signature differs, the lookup returns null.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator OnServerGameOver
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement.hook_OnServerGameOver>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement).GetMethod("OnServerGameOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
					{
						typeof(global::RoR2.Run),
						typeof(global::RoR2.GameEndingDef)
					}, null), value);
				}
				remove
				{
					// Rebuilds the same two-element signature as add. It must stay in step with
					// add so that Unmodify addresses the method that Modify registered on.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement.hook_OnServerGameOver>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement).GetMethod("OnServerGameOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
					{
						typeof(global::RoR2.Run),
						typeof(global::RoR2.GameEndingDef)
					}, null), value);
				}
			}

			/// <summary>
			/// Parameterless instance constructor of the server type, found the same way as the
			/// outer ctor.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.CompleteUnknownEndingAchievement.CompleteUnknownEndingServerAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
			}
		}
	}
}
