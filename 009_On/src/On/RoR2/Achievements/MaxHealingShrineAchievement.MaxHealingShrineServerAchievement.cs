namespace On.RoR2.Achievements {
    public static partial class MaxHealingShrineAchievement {
        /// <summary>
        /// The nested static class mirrors the nested game type, so hooks for the server-side part
        /// sit under the outer achievement's name.
        /// </summary>
        public static class MaxHealingShrineServerAchievement {
            /// <param name="orig">The original method, coming from <see cref="global::RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement.OnHealingShrineActivated"/>.</param>
            /// <param name="self">The object on which the original method was called.</param>
            /// <remarks>Do not directly call this delegate.  It may change in future iterations of the API.</remarks>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnHealingShrineActivated(orig_OnHealingShrineActivated orig, global::RoR2.Achievements.BaseServerAchievement self, global::RoR2.ShrineHealingBehavior shrine, global::RoR2.Interactor activator);
            /// <param name="orig">The original method, coming from <see cref="global::RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement.OnInstall"/>.</param>
            /// <param name="self">The object on which the original method was called.</param>
            /// <remarks>Do not directly call this delegate.  It may change in future iterations of the API.</remarks>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.BaseServerAchievement self);
            /// <param name="orig">The original method, coming from <see cref="global::RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement.OnUninstall"/>.</param>
            /// <param name="self">The object on which the original method was called.</param>
            /// <remarks>Do not directly call this delegate.  It may change in future iterations of the API.</remarks>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.BaseServerAchievement self);
            /// <param name="orig">The original method, coming from <see cref="global::RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement..ctor"/>.</param>
            /// <param name="self">The object on which the original method was called.</param>
            /// <remarks>Do not directly call this delegate.  It may change in future iterations of the API.</remarks>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.BaseServerAchievement self);

            /// <param name="self">The object on which the original method was called.</param>
            /// <remarks>Do not call this delegate unless you have a very good reason to.  Use it to call the original method (which has been placed in a delegate).</remarks>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnHealingShrineActivated(global::RoR2.Achievements.BaseServerAchievement self, global::RoR2.ShrineHealingBehavior shrine, global::RoR2.Interactor activator);
            /// <param name="self">The object on which the original method was called.</param>
            /// <remarks>Do not call this delegate unless you have a very good reason to.  Use it to call the original method (which has been placed in a delegate).</remarks>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnInstall(global::RoR2.Achievements.BaseServerAchievement self);
            /// <param name="self">The object on which the original method was called.</param>
            /// <remarks>Do not call this delegate unless you have a very good reason to.  Use it to call the original method (which has been placed in a delegate).</remarks>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall(global::RoR2.Achievements.BaseServerAchievement self);
            /// <param name="self">The object on which the original method was called.</param>
            /// <remarks>Do not call this delegate unless you have a very good reason to.  Use it to call the original method (which has been placed in a delegate).</remarks>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Achievements.BaseServerAchievement self);

            /// <summary>Add or remove a delegate to be run in place of, before, or after <see cref="global::RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement.OnHealingShrineActivated"/>.</summary>
            /// <remarks>Use <c>add</c> to add a delegate to the hook.  Use <c>remove</c> to remove a delegate that is currently registered.</remarks>
            public static event hook_OnHealingShrineActivated OnHealingShrineActivated {
                // The parameter types ShrineHealingBehavior and Interactor, in that order, pick
                // the overload. If the signature changes, GetMethod finds nothing and the hook
                // cannot attach.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnHealingShrineActivated>(typeof(global::RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement).GetMethod("OnHealingShrineActivated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ShrineHealingBehavior), typeof(global::RoR2.Interactor) }, null), value);
                }
                // Remove uses the same name and parameter array as add. If the two drifted apart,
                // a registered handler could never be detached.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnHealingShrineActivated>(typeof(global::RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement).GetMethod("OnHealingShrineActivated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.ShrineHealingBehavior), typeof(global::RoR2.Interactor) }, null), value);
                }
            }
            /// <summary>Add or remove a delegate to be run in place of, before, or after <see cref="global::RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement.OnInstall"/>.</summary>
            /// <remarks>Use <c>add</c> to add a delegate to the hook.  Use <c>remove</c> to remove a delegate that is currently registered.</remarks>
            public static event hook_OnInstall OnInstall {
                // The hook delegates here take BaseServerAchievement as self rather than the
                // nested type, so a handler that needs nested members has to cast self itself.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInstall>(typeof(global::RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                // This is the same no-parameter instance lookup as add, on the nested server type
                // rather than the outer achievement.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInstall>(typeof(global::RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>Add or remove a delegate to be run in place of, before, or after <see cref="global::RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement.OnUninstall"/>.</summary>
            /// <remarks>Use <c>add</c> to add a delegate to the hook.  Use <c>remove</c> to remove a delegate that is currently registered.</remarks>
            public static event hook_OnUninstall OnUninstall {
                // This hooks the nested type's own OnUninstall. It is separate from the outer
                // class's OnUninstall hook, and each needs its own handler.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUninstall>(typeof(global::RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                // Remove resolves the identical method, so a handler added above can be detached
                // while the game runs.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUninstall>(typeof(global::RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>Add or remove a delegate to be run in place of, before, or after <see cref="global::RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement..ctor"/>.</summary>
            /// <remarks>Use <c>add</c> to add a delegate to the hook.  Use <c>remove</c> to remove a delegate that is currently registered.</remarks>
            public static event hook_ctor ctor {
                // Only the parameterless constructor of the nested server type is matched.
                // Handlers receive self typed as BaseServerAchievement.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                // This is the same constructor lookup as add. Keep the two identical.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
        }
    }
}
