namespace On.RoR2.Achievements {
    /// <summary>
    /// This class has no partial or nested parts. All hooks for MoveSpeedAchievement are declared
    /// here.
    /// </summary>
    public static class MoveSpeedAchievement {
        /// <param name="orig">The original method, coming from <see cref="RoR2.Achievements.MoveSpeedAchievement.CheckMoveSpeed"/>.</param>
        /// <param name="self">The object on which the original method was called.</param>
        /// <remarks>Do not directly call this delegate.  It may change in future iterations of the API.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckMoveSpeed(orig_CheckMoveSpeed orig, global::RoR2.Achievements.MoveSpeedAchievement self);
        /// <param name="orig">The original method, coming from <see cref="RoR2.Achievements.MoveSpeedAchievement.OnInstall"/>.</param>
        /// <param name="self">The object on which the original method was called.</param>
        /// <remarks>Do not directly call this delegate.  It may change in future iterations of the API.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.MoveSpeedAchievement self);
        /// <param name="orig">The original method, coming from <see cref="RoR2.Achievements.MoveSpeedAchievement.OnUninstall"/>.</param>
        /// <param name="self">The object on which the original method was called.</param>
        /// <remarks>Do not directly call this delegate.  It may change in future iterations of the API.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.MoveSpeedAchievement self);
        /// <param name="orig">The original method, coming from <see cref="RoR2.Achievements.MoveSpeedAchievement..ctor"/>.</param>
        /// <param name="self">The object on which the original method was called.</param>
        /// <remarks>Do not directly call this delegate.  It may change in future iterations of the API.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.MoveSpeedAchievement self);

        /// <param name="self">The object on which the original method was called.</param>
        /// <remarks>Do not call this delegate unless you have a very good reason to.  Use it to call the original method (which has been placed in a delegate).</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckMoveSpeed(global::RoR2.Achievements.MoveSpeedAchievement self);
        /// <param name="self">The object on which the original method was called.</param>
        /// <remarks>Do not call this delegate unless you have a very good reason to.  Use it to call the original method (which has been placed in a delegate).</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.MoveSpeedAchievement self);
        /// <param name="self">The object on which the original method was called.</param>
        /// <remarks>Do not call this delegate unless you have a very good reason to.  Use it to call the original method (which has been placed in a delegate).</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(global::RoR2.Achievements.MoveSpeedAchievement self);
        /// <param name="self">The object on which the original method was called.</param>
        /// <remarks>Do not call this delegate unless you have a very good reason to.  Use it to call the original method (which has been placed in a delegate).</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.MoveSpeedAchievement self);

        /// <summary>Add or remove a delegate to be run in place of, before, or after <see cref="RoR2.Achievements.MoveSpeedAchievement.CheckMoveSpeed"/>.</summary>
        /// <remarks>Use <c>add</c> to add a delegate to the hook.  Use <c>remove</c> to remove a delegate that is currently registered.</remarks>
        public static event hook_CheckMoveSpeed CheckMoveSpeed {
            // CheckMoveSpeed is matched as an instance method with no parameters. A handler that
            // skips orig replaces the whole check, so the original check will not run at all.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckMoveSpeed>(typeof(global::RoR2.Achievements.MoveSpeedAchievement).GetMethod("CheckMoveSpeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Remove looks up the same method. Keep the delegate instance that was added so it can
            // be removed.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckMoveSpeed>(typeof(global::RoR2.Achievements.MoveSpeedAchievement).GetMethod("CheckMoveSpeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>Add or remove a delegate to be run in place of, before, or after <see cref="RoR2.Achievements.MoveSpeedAchievement.OnInstall"/>.</summary>
        /// <remarks>Use <c>add</c> to add a delegate to the hook.  Use <c>remove</c> to remove a delegate that is currently registered.</remarks>
        public static event hook_OnInstall OnInstall {
            // This hooks OnInstall of MoveSpeedAchievement only, and is independent of the shrine
            // achievement's hook of the same name.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInstall>(typeof(global::RoR2.Achievements.MoveSpeedAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // The remove lookup mirrors add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInstall>(typeof(global::RoR2.Achievements.MoveSpeedAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>Add or remove a delegate to be run in place of, before, or after <see cref="RoR2.Achievements.MoveSpeedAchievement.OnUninstall"/>.</summary>
        /// <remarks>Use <c>add</c> to add a delegate to the hook.  Use <c>remove</c> to remove a delegate that is currently registered.</remarks>
        public static event hook_OnUninstall OnUninstall {
            // OnUninstall is resolved the same way. A handler that does not call orig will skip
            // the original teardown.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUninstall>(typeof(global::RoR2.Achievements.MoveSpeedAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // The remove lookup mirrors add, so the handler can be detached.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUninstall>(typeof(global::RoR2.Achievements.MoveSpeedAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>Add or remove a delegate to be run in place of, before, or after <see cref="RoR2.Achievements.MoveSpeedAchievement..ctor"/>.</summary>
        /// <remarks>Use <c>add</c> to add a delegate to the hook.  Use <c>remove</c> to remove a delegate that is currently registered.</remarks>
        public static event hook_ctor ctor {
            // Only the parameterless instance constructor is matched, whether public or not.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.MoveSpeedAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Removal uses the identical constructor lookup.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.MoveSpeedAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
