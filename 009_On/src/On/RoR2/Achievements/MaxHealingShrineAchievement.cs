namespace On.RoR2.Achievements {
    public static partial class MaxHealingShrineAchievement {
        /// <param name="orig">The original method, coming from <see cref="RoR2.Achievements.MaxHealingShrineAchievement.OnInstall"/>.</param>
        /// <param name="self">The object on which the original method was called.</param>
        /// <remarks>Do not directly call this delegate.  It may change in future iterations of the API.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.MaxHealingShrineAchievement self);
        /// <param name="orig">The original method, coming from <see cref="RoR2.Achievements.MaxHealingShrineAchievement.OnUninstall"/>.</param>
        /// <param name="self">The object on which the original method was called.</param>
        /// <remarks>Do not directly call this delegate.  It may change in future iterations of the API.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.MaxHealingShrineAchievement self);
        /// <param name="orig">The original method, coming from <see cref="RoR2.Achievements.MaxHealingShrineAchievement..ctor"/>.</param>
        /// <param name="self">The object on which the original method was called.</param>
        /// <remarks>Do not directly call this delegate.  It may change in future iterations of the API.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.MaxHealingShrineAchievement self);

        /// <param name="self">The object on which the original method was called.</param>
        /// <remarks>Do not call this delegate unless you have a very good reason to.  Use it to call the original method (which has been placed in a delegate).</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.MaxHealingShrineAchievement self);
        /// <param name="self">The object on which the original method was called.</param>
        /// <remarks>Do not call this delegate unless you have a very good reason to.  Use it to call the original method (which has been placed in a delegate).</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(global::RoR2.Achievements.MaxHealingShrineAchievement self);
        /// <param name="self">The object on which the original method was called.</param>
        /// <remarks>Do not call this delegate unless you have a very good reason to.  Use it to call the original method (which has been placed in a delegate).</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.MaxHealingShrineAchievement self);

        /// <summary>Add or remove a delegate to be run in place of, before, or after <see cref="RoR2.Achievements.MaxHealingShrineAchievement.OnInstall"/>.</summary>
        /// <remarks>Use <c>add</c> to add a delegate to the hook.  Use <c>remove</c> to remove a delegate that is currently registered.</remarks>
        public static event hook_OnInstall OnInstall {
            // Each add looks up the target by name, as an instance method with no parameters, with
            // public and non-public both searched. Renaming OnInstall or giving it parameters
            // would make the lookup return null.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInstall>(typeof(global::RoR2.Achievements.MaxHealingShrineAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Remove must resolve the same method as add. A handler is only detached if its
            // delegate is the one that was registered, so keep a reference to the delegate you
            // added.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInstall>(typeof(global::RoR2.Achievements.MaxHealingShrineAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>Add or remove a delegate to be run in place of, before, or after <see cref="RoR2.Achievements.MaxHealingShrineAchievement.OnUninstall"/>.</summary>
        /// <remarks>Use <c>add</c> to add a delegate to the hook.  Use <c>remove</c> to remove a delegate that is currently registered.</remarks>
        public static event hook_OnUninstall OnUninstall {
            // OnUninstall is looked up the same way as OnInstall. A handler attached here runs in
            // place of the original teardown, and the original only runs if the handler calls
            // orig.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUninstall>(typeof(global::RoR2.Achievements.MaxHealingShrineAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Removing a delegate that was never added goes through the same lookup. Whatever
            // happens next is up to HookEndpointManager.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUninstall>(typeof(global::RoR2.Achievements.MaxHealingShrineAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>Add or remove a delegate to be run in place of, before, or after <see cref="RoR2.Achievements.MaxHealingShrineAchievement..ctor"/>.</summary>
        /// <remarks>Use <c>add</c> to add a delegate to the hook.  Use <c>remove</c> to remove a delegate that is currently registered.</remarks>
        public static event hook_ctor ctor {
            // The constructor is found with GetConstructor and an empty type array, so only the
            // parameterless instance constructor can be hooked. An overload with parameters would
            // not match.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.MaxHealingShrineAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // The remove lookup mirrors the add lookup exactly, so both resolve to the same
            // constructor and the handler can be detached.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.MaxHealingShrineAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
