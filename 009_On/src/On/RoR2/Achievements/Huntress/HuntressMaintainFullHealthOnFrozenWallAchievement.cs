/*
 * Lets other code wrap methods of the game's Huntress frozen-wall achievement class by adding
 * handlers to static events. Adding a handler looks up the target instance method or constructor
 * by reflection and passes it, with the handler, to MonoMod's HookEndpointManager, which installs
 * the detour; removing the handler detaches it the same way. Each hook delegate receives an orig
 * delegate plus the achievement instance and any arguments, so the handler decides whether, when
 * and with what values the real method body runs. No state is kept here: the reflection lookup is
 * repeated on every add and remove, and the manager holds the registered handlers.
 */
namespace On.RoR2.Achievements.Huntress {
	public static class HuntressMaintainFullHealthOnFrozenWallAchievement {
		/// <summary>
		/// Public and non-public instance members are searched, but Static is left out, so a static
		/// method or the static constructor of the target class cannot be found through this mask.
		/// </summary>
		private const global::System.Reflection.BindingFlags TargetFlags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

		/// <summary>
		/// Resolves an instance method on the achievement class by exact name and exact parameter
		/// list. GetMethod returns null when nothing matches, so a renamed method or a changed
		/// signature surfaces only when a handler is added or removed. With no parameterTypes the
		/// array is empty and only a parameterless overload matches;
		/// TargetMethod("CheckTeleporter", typeof(TeleporterInteraction)) matches only the overload
		/// that takes a single TeleporterInteraction.
		/// </summary>
		private static global::System.Reflection.MethodBase TargetMethod(string name, params global::System.Type[] parameterTypes) {
			// The null arguments leave the binder and the parameter modifiers at their defaults,
			// so overloads are told apart purely by the exact types in parameterTypes.
			return typeof(global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement).GetMethod(name, TargetFlags, null, parameterTypes, null);
		}

		/// <summary>
		/// Resolves the parameterless instance constructor, which is the only constructor the ctor
		/// event can wrap. Because the lookup uses TargetFlags, the static constructor is never
		/// returned here.
		/// </summary>
		private static global::System.Reflection.MethodBase TargetConstructor() {
			// An empty Type array asks for the constructor that takes no arguments; a constructor
			// with parameters would not match and the lookup would yield null.
			return typeof(global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement).GetConstructor(TargetFlags, null, new global::System.Type[0], null);
		}

		/// <summary>
		/// Each event follows one pattern: add registers the handler as a detour on the resolved
		/// method, and remove unregisters it. To detach, pass the same delegate instance that was
		/// added, because a new lambda with the same body is a different delegate.
		/// </summary>
		public static event global::On.RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.hook_LookUpRequiredBodyIndex LookUpRequiredBodyIndex {
			// The method is looked up again on every add, and LookUpRequiredBodyIndex is matched
			// only as a parameterless instance method.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.hook_LookUpRequiredBodyIndex>(TargetMethod("LookUpRequiredBodyIndex"), value); }
			// Removal performs its own reflection lookup, so it finds the same method only while
			// the name and signature still match the ones used when adding.
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.hook_LookUpRequiredBodyIndex>(TargetMethod("LookUpRequiredBodyIndex"), value); }
		}
		/// <summary>
		/// Wraps SubscribeHealthCheck. A handler that returns without calling orig prevents the
		/// original body from running for that call.
		/// </summary>
		public static event global::On.RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.hook_SubscribeHealthCheck SubscribeHealthCheck {
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.hook_SubscribeHealthCheck>(TargetMethod("SubscribeHealthCheck"), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.hook_SubscribeHealthCheck>(TargetMethod("SubscribeHealthCheck"), value); }
		}
		/// <summary>
		/// Wraps UnsubscribeHealthCheck, which pairs with the SubscribeHealthCheck hook. Hooks on
		/// both should either keep each pair of calls intact or skip both, since skipping only one
		/// leaves the pair out of step.
		/// </summary>
		public static event global::On.RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.hook_UnsubscribeHealthCheck UnsubscribeHealthCheck {
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.hook_UnsubscribeHealthCheck>(TargetMethod("UnsubscribeHealthCheck"), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.hook_UnsubscribeHealthCheck>(TargetMethod("UnsubscribeHealthCheck"), value); }
		}
		/// <summary>
		/// Wraps SubscribeTeleporterCheck, resolved as a parameterless instance method.
		/// </summary>
		public static event global::On.RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.hook_SubscribeTeleporterCheck SubscribeTeleporterCheck {
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.hook_SubscribeTeleporterCheck>(TargetMethod("SubscribeTeleporterCheck"), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.hook_SubscribeTeleporterCheck>(TargetMethod("SubscribeTeleporterCheck"), value); }
		}
		/// <summary>
		/// Wraps UnsubscribeTeleporterCheck. Like the health-check pair, it should stay balanced
		/// with SubscribeTeleporterCheck when either one is hooked.
		/// </summary>
		public static event global::On.RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.hook_UnsubscribeTeleporterCheck UnsubscribeTeleporterCheck {
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.hook_UnsubscribeTeleporterCheck>(TargetMethod("UnsubscribeTeleporterCheck"), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.hook_UnsubscribeTeleporterCheck>(TargetMethod("UnsubscribeTeleporterCheck"), value); }
		}
		/// <summary>
		/// Wraps CheckTeleporter. This is the only lookup here that names a TeleporterInteraction
		/// parameter, so the teleporter instance reaches the handler, which can forward it or pass
		/// a different one to orig.
		/// </summary>
		public static event global::On.RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.hook_CheckTeleporter CheckTeleporter {
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.hook_CheckTeleporter>(TargetMethod("CheckTeleporter", typeof(global::RoR2.TeleporterInteraction)), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.hook_CheckTeleporter>(TargetMethod("CheckTeleporter", typeof(global::RoR2.TeleporterInteraction)), value); }
		}
		/// <summary>
		/// Wraps OnInstall on each achievement instance. Calling orig first and then adding custom
		/// work keeps the original setup ahead of the handler's own code.
		/// </summary>
		public static event global::On.RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.hook_OnInstall OnInstall {
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.hook_OnInstall>(TargetMethod("OnInstall"), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.hook_OnInstall>(TargetMethod("OnInstall"), value); }
		}
		/// <summary>
		/// Wraps OnUninstall. Work that a hook attached during OnInstall should be detached here so
		/// that no references remain after uninstall.
		/// </summary>
		public static event global::On.RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.hook_OnUninstall OnUninstall {
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.hook_OnUninstall>(TargetMethod("OnUninstall"), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.hook_OnUninstall>(TargetMethod("OnUninstall"), value); }
		}
		/// <summary>
		/// Wraps OnBodyChanged, which is parameterless, so a handler has to read any body state
		/// from self.
		/// </summary>
		public static event global::On.RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.hook_OnBodyChanged OnBodyChanged {
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.hook_OnBodyChanged>(TargetMethod("OnBodyChanged"), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.hook_OnBodyChanged>(TargetMethod("OnBodyChanged"), value); }
		}
		/// <summary>
		/// Wraps OnMostRecentSceneDefChanged. The lookup requires exactly one SceneDef parameter,
		/// and the scene definition passes through the handler before it reaches orig.
		/// </summary>
		public static event global::On.RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.hook_OnMostRecentSceneDefChanged OnMostRecentSceneDefChanged {
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.hook_OnMostRecentSceneDefChanged>(TargetMethod("OnMostRecentSceneDefChanged", typeof(global::RoR2.SceneDef)), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.hook_OnMostRecentSceneDefChanged>(TargetMethod("OnMostRecentSceneDefChanged", typeof(global::RoR2.SceneDef)), value); }
		}
		/// <summary>
		/// Wraps OnBodyRequirementMet, resolved as a parameterless instance method.
		/// </summary>
		public static event global::On.RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.hook_OnBodyRequirementMet OnBodyRequirementMet {
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.hook_OnBodyRequirementMet>(TargetMethod("OnBodyRequirementMet"), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.hook_OnBodyRequirementMet>(TargetMethod("OnBodyRequirementMet"), value); }
		}
		/// <summary>
		/// Wraps OnBodyRequirementBroken, the counterpart of OnBodyRequirementMet. Its lookup is
		/// likewise parameterless.
		/// </summary>
		public static event global::On.RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.hook_OnBodyRequirementBroken OnBodyRequirementBroken {
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.hook_OnBodyRequirementBroken>(TargetMethod("OnBodyRequirementBroken"), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.hook_OnBodyRequirementBroken>(TargetMethod("OnBodyRequirementBroken"), value); }
		}
		/// <summary>
		/// Wraps Fail. A handler that skips orig prevents the original body of Fail from running
		/// for that call.
		/// </summary>
		public static event global::On.RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.hook_Fail Fail {
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.hook_Fail>(TargetMethod("Fail"), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.hook_Fail>(TargetMethod("Fail"), value); }
		}
		/// <summary>
		/// Wraps CheckHealth, resolved as a parameterless instance method.
		/// </summary>
		public static event global::On.RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.hook_CheckHealth CheckHealth {
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.hook_CheckHealth>(TargetMethod("CheckHealth"), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.hook_CheckHealth>(TargetMethod("CheckHealth"), value); }
		}
		/// <summary>
		/// Wraps the parameterless instance constructor through TargetConstructor rather than
		/// TargetMethod. The handler runs around object construction, so fields set by the
		/// constructor are available only after orig has returned.
		/// </summary>
		public static event global::On.RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.hook_ctor ctor {
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.hook_ctor>(TargetConstructor(), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.hook_ctor>(TargetConstructor(), value); }
		}

		/// <summary>
		/// EditorBrowsableState.Never hides these delegate types from IDE completion lists. They
		/// can still be named in code, for example to declare a handler with an explicit type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CheckHealth(global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self);
		/// <summary>
		/// A hook delegate takes the orig delegate first, then the instance, then the target
		/// method's own parameters in order; the matching orig delegate has the same shape minus
		/// its first parameter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CheckHealth(global::On.RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.orig_CheckHealth orig, global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self);
		/// <summary>
		/// Matches CheckTeleporter's signature, so invoking orig(self, teleporterInteraction) runs
		/// the original body with whatever teleporter the handler supplies.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CheckTeleporter(global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self, global::RoR2.TeleporterInteraction teleporterInteraction);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CheckTeleporter(global::On.RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.orig_CheckTeleporter orig, global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self, global::RoR2.TeleporterInteraction teleporterInteraction);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Fail(global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Fail(global::On.RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.orig_Fail orig, global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self);
		/// <summary>
		/// The only orig delegate in this class that returns a value: invoking it yields the
		/// BodyIndex computed by the original method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self);
		/// <summary>
		/// The BodyIndex returned by this handler is what the caller of LookUpRequiredBodyIndex
		/// receives. A handler can return orig(self) unchanged, adjust it, or replace it without
		/// calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(global::On.RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnBodyChanged(global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnBodyChanged(global::On.RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.orig_OnBodyChanged orig, global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnBodyRequirementBroken(global::On.RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnBodyRequirementMet(global::On.RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.orig_OnBodyRequirementMet orig, global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnInstall(global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnInstall(global::On.RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.orig_OnInstall orig, global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self);
		/// <summary>
		/// Carries the SceneDef argument as a second parameter, after self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnMostRecentSceneDefChanged(global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self, global::RoR2.SceneDef sceneDef);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnMostRecentSceneDefChanged(global::On.RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.orig_OnMostRecentSceneDefChanged orig, global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self, global::RoR2.SceneDef sceneDef);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUninstall(global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUninstall(global::On.RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.orig_OnUninstall orig, global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SubscribeHealthCheck(global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SubscribeHealthCheck(global::On.RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.orig_SubscribeHealthCheck orig, global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SubscribeTeleporterCheck(global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SubscribeTeleporterCheck(global::On.RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.orig_SubscribeTeleporterCheck orig, global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UnsubscribeHealthCheck(global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UnsubscribeHealthCheck(global::On.RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.orig_UnsubscribeHealthCheck orig, global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UnsubscribeTeleporterCheck(global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UnsubscribeTeleporterCheck(global::On.RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.orig_UnsubscribeTeleporterCheck orig, global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self);
		/// <summary>
		/// Unlike the instance shapes, this one takes no self parameter, because a static
		/// constructor has no instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(global::On.RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.orig_cctor orig);
		/// <summary>
		/// Receives the instance under construction as self; invoking it runs the original
		/// constructor body on that object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self);
		/// <summary>
		/// This shape is what the ctor event accepts; to run the normal construction, the handler
		/// must invoke orig(self).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.orig_ctor orig, global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self);
	}
}
