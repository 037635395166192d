/*
 * Exposes each listed method and the parameterless constructor of
 * global::RoR2.UserAchievementManager as a static event, so a handler can be wrapped around that
 * member at run time through MonoMod's HookEndpointManager. Adding a handler finds the target by
 * reflection, using its name, instance binding and exact parameter types, then passes that
 * MethodBase and the handler to HookEndpointManager.Add. Removing a handler repeats the same
 * lookup and calls Remove. Each hook_ delegate receives an orig_ delegate plus the original
 * arguments, with the instance passed explicitly as self, and returns what the original returns.
 * The class keeps no state of its own, so all registrations live in HookEndpointManager.
 */
#pragma warning disable 1591

namespace On.RoR2 {
    /// <summary>
    /// The class has no fields, so subscribing several handlers, or the same one more than once,
    /// only adds more registrations inside HookEndpointManager.
    /// </summary>
    public static class UserAchievementManager {
        /// <summary>
        /// Targets the parameterless overload of OnUserProfileStatsUpdated. The empty Type array
        /// makes GetMethod match only the overload with no parameters, which leaves the StatSheet
        /// overload to the next event.
        /// </summary>
        public static event hook_OnUserProfileStatsUpdated OnUserProfileStatsUpdated {
            // The flags cover public and non-public instance members, so the lookup finds the
            // method whatever its access level but never a static one. The null binder selects the
            // default binder, and if no method has exactly this name and these parameter types,
            // GetMethod returns null.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUserProfileStatsUpdated>(typeof(global::RoR2.UserAchievementManager).GetMethod("OnUserProfileStatsUpdated", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0] { }, null), value);
            // Runs the same reflection lookup again instead of reusing the result from add.
            // Removal therefore reaches the same MethodBase only while the name and Type array
            // here match the add accessor exactly. Pass the same delegate instance that was added,
            // because a new lambda with the same body is a different delegate.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUserProfileStatsUpdated>(typeof(global::RoR2.UserAchievementManager).GetMethod("OnUserProfileStatsUpdated", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0] { }, null), value);
        }
        /// <summary>
        /// Uses the same method name as the previous event and differs only by the single
        /// RoR2.Stats.StatSheet parameter type. The _StatSheet suffix is needed because C# events
        /// and delegate types cannot be overloaded by signature.
        /// </summary>
        public static event hook_OnUserProfileStatsUpdated_StatSheet OnUserProfileStatsUpdated_StatSheet {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUserProfileStatsUpdated_StatSheet>(typeof(global::RoR2.UserAchievementManager).GetMethod("OnUserProfileStatsUpdated", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.Stats.StatSheet) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUserProfileStatsUpdated_StatSheet>(typeof(global::RoR2.UserAchievementManager).GetMethod("OnUserProfileStatsUpdated", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.Stats.StatSheet) }, null), value);
        }
        /// <summary>
        /// Takes a StatSheet like the overload above but resolves a differently named method, so
        /// run-stat handlers and profile-stat handlers are registered separately.
        /// </summary>
        public static event hook_OnRunStatsUpdated OnRunStatsUpdated {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnRunStatsUpdated>(typeof(global::RoR2.UserAchievementManager).GetMethod("OnRunStatsUpdated", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.Stats.StatSheet) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnRunStatsUpdated>(typeof(global::RoR2.UserAchievementManager).GetMethod("OnRunStatsUpdated", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.Stats.StatSheet) }, null), value);
        }
        /// <summary>
        /// Both parameter types must match in order, ServerAchievementIndex first and
        /// System.Boolean second. Reordering them, or changing either type on the target, makes the
        /// lookup find no method instead of selecting a different one.
        /// </summary>
        public static event hook_SetServerAchievementTracked SetServerAchievementTracked {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetServerAchievementTracked>(typeof(global::RoR2.UserAchievementManager).GetMethod("SetServerAchievementTracked", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.ServerAchievementIndex), typeof(System.Boolean) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetServerAchievementTracked>(typeof(global::RoR2.UserAchievementManager).GetMethod("SetServerAchievementTracked", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.ServerAchievementIndex), typeof(System.Boolean) }, null), value);
        }
        /// <summary>
        /// Resolves a parameterless method, as the empty Type array shows. A handler only gets the
        /// instance and the orig callback.
        /// </summary>
        public static event hook_TransmitAchievementRequestsToServer TransmitAchievementRequestsToServer {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TransmitAchievementRequestsToServer>(typeof(global::RoR2.UserAchievementManager).GetMethod("TransmitAchievementRequestsToServer", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TransmitAchievementRequestsToServer>(typeof(global::RoR2.UserAchievementManager).GetMethod("TransmitAchievementRequestsToServer", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0] { }, null), value);
        }
        /// <summary>
        /// Wraps a parameterless instance method named Update. If the target is called once per
        /// frame, a handler here runs just as often, so heavy work in it adds to every call.
        /// </summary>
        public static event hook_Update Update {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.UserAchievementManager).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.UserAchievementManager).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0] { }, null), value);
        }
        /// <summary>
        /// Resolves the GrantAchievement overload that takes one RoR2.AchievementDef. An overload
        /// with other parameters would not be matched.
        /// </summary>
        public static event hook_GrantAchievement GrantAchievement {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GrantAchievement>(typeof(global::RoR2.UserAchievementManager).GetMethod("GrantAchievement", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.AchievementDef) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GrantAchievement>(typeof(global::RoR2.UserAchievementManager).GetMethod("GrantAchievement", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.AchievementDef) }, null), value);
        }
        /// <summary>
        /// Matches on the single ServerAchievementIndex parameter. The handler receives that index
        /// unchanged and may forward it to orig or pass a different value.
        /// </summary>
        public static event hook_HandleServerAchievementCompleted HandleServerAchievementCompleted {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HandleServerAchievementCompleted>(typeof(global::RoR2.UserAchievementManager).GetMethod("HandleServerAchievementCompleted", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.ServerAchievementIndex) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HandleServerAchievementCompleted>(typeof(global::RoR2.UserAchievementManager).GetMethod("HandleServerAchievementCompleted", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.ServerAchievementIndex) }, null), value);
        }
        /// <summary>
        /// This is the only hooked member in this class that returns a value. A handler must
        /// produce a float, usually by adjusting what orig returns. For example, returning
        /// orig(self, def) * 0.5f turns an original 0.8 into 0.4.
        /// </summary>
        public static event hook_GetAchievementProgress GetAchievementProgress {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAchievementProgress>(typeof(global::RoR2.UserAchievementManager).GetMethod("GetAchievementProgress", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.AchievementDef) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAchievementProgress>(typeof(global::RoR2.UserAchievementManager).GetMethod("GetAchievementProgress", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.AchievementDef) }, null), value);
        }
        /// <summary>
        /// Resolves OnInstall by its one RoR2.LocalUser parameter. The handler sees the LocalUser
        /// argument before deciding whether and how to call orig.
        /// </summary>
        public static event hook_OnInstall OnInstall {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInstall>(typeof(global::RoR2.UserAchievementManager).GetMethod("OnInstall", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.LocalUser) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInstall>(typeof(global::RoR2.UserAchievementManager).GetMethod("OnInstall", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.LocalUser) }, null), value);
        }
        /// <summary>
        /// Resolves the parameterless OnUninstall, so the handler gets only self and orig.
        /// </summary>
        public static event hook_OnUninstall OnUninstall {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUninstall>(typeof(global::RoR2.UserAchievementManager).GetMethod("OnUninstall", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUninstall>(typeof(global::RoR2.UserAchievementManager).GetMethod("OnUninstall", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0] { }, null), value);
        }
        /// <summary>
        /// Uses GetConstructor instead of GetMethod, so no name is given. The empty Type array
        /// limits the match to the parameterless instance constructor, and static constructors are
        /// excluded by the Instance flag.
        /// </summary>
        public static event hook_ctor ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UserAchievementManager).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UserAchievementManager).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0] { }, null), value);
        }

        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IDE completion lists. They stay
        /// public and can still be named directly when writing a handler.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetAchievementProgress(global::RoR2.UserAchievementManager self, global::RoR2.AchievementDef achievementDef);
        /// <summary>
        /// Takes orig followed by the original arguments and must return a float. Calling orig runs
        /// the original method, and a handler that never calls it replaces the original result
        /// entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetAchievementProgress(orig_GetAchievementProgress orig, global::RoR2.UserAchievementManager self, global::RoR2.AchievementDef achievementDef);
        /// <summary>
        /// The instance that GrantAchievement runs on is passed first as self, because an open
        /// delegate for an instance method needs the receiver as an explicit argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GrantAchievement(global::RoR2.UserAchievementManager self, global::RoR2.AchievementDef achievementDef);
        /// <summary>
        /// Returns void, so a handler changes behaviour only by altering the arguments it forwards
        /// to orig, by skipping orig, or by doing work before or after it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrantAchievement(orig_GrantAchievement orig, global::RoR2.UserAchievementManager self, global::RoR2.AchievementDef achievementDef);
        /// <summary>
        /// Mirrors the target signature with self prepended. The orig passed to a handler has
        /// exactly this shape.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleServerAchievementCompleted(global::RoR2.UserAchievementManager self, global::RoR2.ServerAchievementIndex serverAchievementIndex);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleServerAchievementCompleted(orig_HandleServerAchievementCompleted orig, global::RoR2.UserAchievementManager self, global::RoR2.ServerAchievementIndex serverAchievementIndex);
        /// <summary>
        /// Mirrors OnInstall with self added in front of the LocalUser argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.UserAchievementManager self, global::RoR2.LocalUser localUser);
        /// <summary>
        /// A handler can run code before orig, when the install has not yet run, or after it, once
        /// the original body has finished.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.UserAchievementManager self, global::RoR2.LocalUser localUser);
        /// <summary>
        /// Carries the StatSheet argument through unchanged. A handler that forwards a different
        /// sheet makes the original method work on that sheet instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnRunStatsUpdated(global::RoR2.UserAchievementManager self, global::RoR2.Stats.StatSheet statSheet);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnRunStatsUpdated(orig_OnRunStatsUpdated orig, global::RoR2.UserAchievementManager self, global::RoR2.Stats.StatSheet statSheet);
        /// <summary>
        /// Has only self, because the target method takes no arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(global::RoR2.UserAchievementManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.UserAchievementManager self);
        /// <summary>
        /// This is the parameterless overload's shape. Its name has no suffix, unlike the StatSheet
        /// variant that follows.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUserProfileStatsUpdated(global::RoR2.UserAchievementManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUserProfileStatsUpdated(orig_OnUserProfileStatsUpdated orig, global::RoR2.UserAchievementManager self);
        /// <summary>
        /// The _StatSheet suffix ties this delegate to the overload whose only parameter is a
        /// StatSheet, matching the event of the same name.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUserProfileStatsUpdated_StatSheet(global::RoR2.UserAchievementManager self, global::RoR2.Stats.StatSheet statSheet);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUserProfileStatsUpdated_StatSheet(orig_OnUserProfileStatsUpdated_StatSheet orig, global::RoR2.UserAchievementManager self, global::RoR2.Stats.StatSheet statSheet);
        /// <summary>
        /// Both arguments follow self in the target's order, first the ServerAchievementIndex and
        /// then the Boolean named shouldTrack.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetServerAchievementTracked(global::RoR2.UserAchievementManager self, global::RoR2.ServerAchievementIndex serverAchievementIndex, System.Boolean shouldTrack);
        /// <summary>
        /// Forwarding a flipped shouldTrack to orig makes the original receive the opposite request
        /// for the same index.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetServerAchievementTracked(orig_SetServerAchievementTracked orig, global::RoR2.UserAchievementManager self, global::RoR2.ServerAchievementIndex serverAchievementIndex, System.Boolean shouldTrack);
        /// <summary>
        /// Only self is passed, since the target method takes nothing else.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TransmitAchievementRequestsToServer(global::RoR2.UserAchievementManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TransmitAchievementRequestsToServer(orig_TransmitAchievementRequestsToServer orig, global::RoR2.UserAchievementManager self);
        /// <summary>
        /// Matches the parameterless Update. Orig must be called for the original per-call logic to
        /// run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UserAchievementManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.UserAchievementManager self);
        /// <summary>
        /// The constructor is treated as a void method on an already allocated self. Orig runs the
        /// original constructor body on that instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UserAchievementManager self);
        /// <summary>
        /// Code placed after the call to orig sees the instance after its original constructor body
        /// has run, and code placed before it sees the instance before that body has run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UserAchievementManager self);
    }
}

#pragma warning restore 1591
