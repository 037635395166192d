/*
 * Provides On-style hooks for DefeatSuperRoboBallBossAchievement and its nested server
 * achievement. Each target method has a hook_ delegate, which receives an orig_ delegate plus the
 * method's own arguments. Each target also has a static event whose add and remove pass that hook
 * to HookEndpointManager.Add and Remove. A subscriber's hook runs in place of the target: calling
 * orig runs the original body (or the next hook), and not calling it skips the body. Targets are
 * found by reflection on every add or remove, using an exact parameter-type list.
 */
namespace On.RoR2.Achievements
{
	/// <summary>
	/// All three outer targets take no arguments besides the achievement instance.
	/// </summary>
	public static class DefeatSuperRoboBallBossAchievement
	{
		/// <summary>
		/// The subscriber implements this shape: orig first, then the instance.
		/// EditorBrowsable(Never) only hides the delegate from IDE completion and does not change
		/// binding.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnInstall(global::On.RoR2.Achievements.DefeatSuperRoboBallBossAchievement.orig_OnInstall orig, global::RoR2.Achievements.DefeatSuperRoboBallBossAchievement self);

		/// <summary>
		/// Handle to the original OnInstall handed into a hook. Invoking it with self is how the
		/// hook lets the original body run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnInstall(global::RoR2.Achievements.DefeatSuperRoboBallBossAchievement self);

		/// <summary>
		/// Mirrors hook_OnInstall for the OnUninstall target.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUninstall(global::On.RoR2.Achievements.DefeatSuperRoboBallBossAchievement.orig_OnUninstall orig, global::RoR2.Achievements.DefeatSuperRoboBallBossAchievement self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUninstall(global::RoR2.Achievements.DefeatSuperRoboBallBossAchievement self);

		/// <summary>
		/// The instance reaches the hook before orig runs. Fields assigned by the constructor
		/// therefore hold default values until the hook calls orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.RoR2.Achievements.DefeatSuperRoboBallBossAchievement.orig_ctor orig, global::RoR2.Achievements.DefeatSuperRoboBallBossAchievement self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Achievements.DefeatSuperRoboBallBossAchievement self);

		/// <summary>
		/// Subscribing calls Add with the OnInstall MethodBase. The empty Type array restricts the
		/// lookup to the overload with no parameters.
		/// </summary>
		public static event hook_OnInstall OnInstall
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Achievements.DefeatSuperRoboBallBossAchievement.hook_OnInstall>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.DefeatSuperRoboBallBossAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Repeats the add lookup, so the hook is detached from the method it was attached
				// to. Pass the same delegate instance that was added.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Achievements.DefeatSuperRoboBallBossAchievement.hook_OnInstall>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.DefeatSuperRoboBallBossAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		public static event hook_OnUninstall OnUninstall
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Achievements.DefeatSuperRoboBallBossAchievement.hook_OnUninstall>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.DefeatSuperRoboBallBossAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Achievements.DefeatSuperRoboBallBossAchievement.hook_OnUninstall>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.DefeatSuperRoboBallBossAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Uses GetConstructor because constructors have no name to match. The NonPublic flag still
		/// finds a non-public constructor.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Achievements.DefeatSuperRoboBallBossAchievement.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.DefeatSuperRoboBallBossAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Achievements.DefeatSuperRoboBallBossAchievement.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.DefeatSuperRoboBallBossAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// The delegates type self as BaseServerAchievement, while reflection targets the nested
		/// type itself. A hook therefore receives the instance through the base type and needs a
		/// cast to reach members declared only on the nested type.
		/// </summary>
		public static class DefeatSuperRoboBallBossServerAchievement
		{
			/// <summary>
			/// Receives orig, the server achievement and the DamageReport. A hook can inspect or
			/// substitute the report before passing it to orig, or not call orig at all.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnCharacterDeathGlobal(global::On.RoR2.Achievements.DefeatSuperRoboBallBossAchievement.DefeatSuperRoboBallBossServerAchievement.orig_OnCharacterDeathGlobal orig, global::RoR2.Achievements.BaseServerAchievement self, global::RoR2.DamageReport damageReport);

			/// <summary>
			/// Calling this with a different DamageReport than the one received runs the original
			/// body with that report instead.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_OnCharacterDeathGlobal(global::RoR2.Achievements.BaseServerAchievement self, global::RoR2.DamageReport damageReport);

			/// <summary>
			/// Distinct from the outer hook_OnInstall: it lives in a different nested type and
			/// types self as BaseServerAchievement, so the two are not interchangeable.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnInstall(global::On.RoR2.Achievements.DefeatSuperRoboBallBossAchievement.DefeatSuperRoboBallBossServerAchievement.orig_OnInstall orig, global::RoR2.Achievements.BaseServerAchievement self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_OnInstall(global::RoR2.Achievements.BaseServerAchievement self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnUninstall(global::On.RoR2.Achievements.DefeatSuperRoboBallBossAchievement.DefeatSuperRoboBallBossServerAchievement.orig_OnUninstall orig, global::RoR2.Achievements.BaseServerAchievement self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_OnUninstall(global::RoR2.Achievements.BaseServerAchievement self);

			/// <summary>
			/// Constructor hook for the server type. As with the outer ctor hook, the constructor
			/// body has not run until orig is called.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.RoR2.Achievements.DefeatSuperRoboBallBossAchievement.DefeatSuperRoboBallBossServerAchievement.orig_ctor orig, global::RoR2.Achievements.BaseServerAchievement self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.Achievements.BaseServerAchievement self);

			/// <summary>
			/// The only target here with a parameter, so the Type array holds exactly
			/// typeof(DamageReport). An overload with any other parameter list is not matched.
			/// </summary>
			public static event hook_OnCharacterDeathGlobal OnCharacterDeathGlobal
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Achievements.DefeatSuperRoboBallBossAchievement.DefeatSuperRoboBallBossServerAchievement.hook_OnCharacterDeathGlobal>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.DefeatSuperRoboBallBossAchievement.DefeatSuperRoboBallBossServerAchievement).GetMethod("OnCharacterDeathGlobal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::RoR2.DamageReport) }, null), value);
				}
				remove
				{
					// Must build the same one-element signature as add, or Remove would address a
					// different method than Add registered on.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Achievements.DefeatSuperRoboBallBossAchievement.DefeatSuperRoboBallBossServerAchievement.hook_OnCharacterDeathGlobal>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.DefeatSuperRoboBallBossAchievement.DefeatSuperRoboBallBossServerAchievement).GetMethod("OnCharacterDeathGlobal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::RoR2.DamageReport) }, null), value);
				}
			}

			/// <summary>
			/// Uses the same lookup pattern as the outer OnInstall, but against the nested type.
			/// Outer and nested hooks therefore attach to different methods even though the names
			/// match.
			/// </summary>
			public static event hook_OnInstall OnInstall
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Achievements.DefeatSuperRoboBallBossAchievement.DefeatSuperRoboBallBossServerAchievement.hook_OnInstall>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.DefeatSuperRoboBallBossAchievement.DefeatSuperRoboBallBossServerAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Achievements.DefeatSuperRoboBallBossAchievement.DefeatSuperRoboBallBossServerAchievement.hook_OnInstall>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.DefeatSuperRoboBallBossAchievement.DefeatSuperRoboBallBossServerAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
			}

			public static event hook_OnUninstall OnUninstall
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Achievements.DefeatSuperRoboBallBossAchievement.DefeatSuperRoboBallBossServerAchievement.hook_OnUninstall>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.DefeatSuperRoboBallBossAchievement.DefeatSuperRoboBallBossServerAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Achievements.DefeatSuperRoboBallBossAchievement.DefeatSuperRoboBallBossServerAchievement.hook_OnUninstall>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.DefeatSuperRoboBallBossAchievement.DefeatSuperRoboBallBossServerAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
			}

			/// <summary>
			/// Parameterless instance constructor of the nested server type, found with the same
			/// flags as the outer ctor.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Achievements.DefeatSuperRoboBallBossAchievement.DefeatSuperRoboBallBossServerAchievement.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.DefeatSuperRoboBallBossAchievement.DefeatSuperRoboBallBossServerAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Achievements.DefeatSuperRoboBallBossAchievement.DefeatSuperRoboBallBossServerAchievement.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.DefeatSuperRoboBallBossAchievement.DefeatSuperRoboBallBossServerAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
			}
		}
	}
}
