namespace IL.RoR2.Achievements {
    public static partial class MaxHealingShrineAchievement {
        /// <summary>
        /// This mirrors the nested server type, so IL edits to its methods sit beside the outer
        /// class's events.
        /// </summary>
        public static class MaxHealingShrineServerAchievement {
            /// <summary>Add or remove an IL delegate to be run in place of, before, or after <see cref="On.RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement.OnInstall"/>.</summary>
            /// <remarks>Use <c>add</c> to add a delegate to the hook.  Use <c>remove</c> to remove a delegate that is currently registered.</remarks>
            public static event global::MonoMod.Cil.ILContext.Manipulator OnInstall {
                // This rewrites the IL of the nested type's OnInstall. The generic argument names
                // the nested On hook type, not the outer one.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                // Removal resolves the same method and generic type as the add above.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>Add or remove an IL delegate to be run in place of, before, or after <see cref="On.RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement.OnUninstall"/>.</summary>
            /// <remarks>Use <c>add</c> to add a delegate to the hook.  Use <c>remove</c> to remove a delegate that is currently registered.</remarks>
            public static event global::MonoMod.Cil.ILContext.Manipulator OnUninstall {
                // The nested OnUninstall is found by name with no parameters. Its IL edits are
                // separate from those on the outer class.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                // The lookup must match add exactly for the manipulator to come off.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>Add or remove an IL delegate to be run in place of, before, or after <see cref="On.RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement.OnHealingShrineActivated"/>.</summary>
            /// <remarks>Use <c>add</c> to add a delegate to the hook.  Use <c>remove</c> to remove a delegate that is currently registered.</remarks>
            public static event global::MonoMod.Cil.ILContext.Manipulator OnHealingShrineActivated {
                // The overload is selected by the ShrineHealingBehavior then Interactor parameter
                // types. A change to either leaves GetMethod with no match.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement.hook_OnHealingShrineActivated>(typeof(global::RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement).GetMethod("OnHealingShrineActivated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ShrineHealingBehavior), typeof(global::RoR2.Interactor) }, null), value);
                }
                // The same name and parameter array as add are needed to detach the manipulator.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement.hook_OnHealingShrineActivated>(typeof(global::RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement).GetMethod("OnHealingShrineActivated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ShrineHealingBehavior), typeof(global::RoR2.Interactor) }, null), value);
                }
            }
            /// <summary>Add or remove an IL delegate to be run in place of, before, or after <see cref="On.RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement..ctor"/>.</summary>
            /// <remarks>Use <c>add</c> to add a delegate to the hook.  Use <c>remove</c> to remove a delegate that is currently registered.</remarks>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // Only the parameterless constructor of the nested type is targeted for IL edits.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement.hook_ctor>(typeof(global::RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                // The removal lookup mirrors the add lookup for the nested constructor.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement.hook_ctor>(typeof(global::RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
        }
    }
}
