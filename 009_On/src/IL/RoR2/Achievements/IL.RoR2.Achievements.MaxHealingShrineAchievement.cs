namespace IL.RoR2.Achievements {
    public static partial class MaxHealingShrineAchievement {
        /// <summary>Add or remove an IL delegate to be run in place of, before, or after <see cref="On.RoR2.Achievements.MaxHealingShrineAchievement.OnInstall"/>.</summary>
        /// <remarks>Use <c>add</c> to add a delegate to the hook.  Use <c>remove</c> to remove a delegate that is currently registered.</remarks>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnInstall {
            // Modify attaches an IL manipulator that rewrites the body of OnInstall, instead of
            // wrapping the method. The generic argument ties it to the On hook delegate type for
            // the same method.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.MaxHealingShrineAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.MaxHealingShrineAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Unmodify takes the same method and manipulator. Only a manipulator that was
            // previously passed to Modify is removed.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.MaxHealingShrineAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.MaxHealingShrineAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>Add or remove an IL delegate to be run in place of, before, or after <see cref="On.RoR2.Achievements.MaxHealingShrineAchievement.OnUninstall"/>.</summary>
        /// <remarks>Use <c>add</c> to add a delegate to the hook.  Use <c>remove</c> to remove a delegate that is currently registered.</remarks>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUninstall {
            // IL edits and On hooks target the same OnUninstall found by the same lookup, so both
            // kinds of change apply to one method.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.MaxHealingShrineAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.MaxHealingShrineAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // The lookup must stay identical to the add side, or the manipulator stays attached.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.MaxHealingShrineAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.MaxHealingShrineAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>Add or remove an IL delegate to be run in place of, before, or after <see cref="On.RoR2.Achievements.MaxHealingShrineAchievement..ctor"/>.</summary>
        /// <remarks>Use <c>add</c> to add a delegate to the hook.  Use <c>remove</c> to remove a delegate that is currently registered.</remarks>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // IL manipulators for the parameterless constructor are resolved through
            // GetConstructor, just as the On ctor hook is.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.MaxHealingShrineAchievement.hook_ctor>(typeof(global::RoR2.Achievements.MaxHealingShrineAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Removal mirrors the add lookup for the constructor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.MaxHealingShrineAchievement.hook_ctor>(typeof(global::RoR2.Achievements.MaxHealingShrineAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
