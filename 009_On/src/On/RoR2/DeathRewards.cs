/*
 * Declares On-style hook endpoints for RoR2.DeathRewards: for each of five targets, two static
 * methods, two instance methods and the parameterless constructor, there is an orig_ delegate
 * matching the target, a hook_ delegate that takes orig followed by the same arguments, and an
 * event whose accessors pass the subscriber to HookEndpointManager.Add or Remove. A handler
 * replaces the target call and decides whether, when and with which arguments orig runs. The hook_
 * types here are also the type arguments of the IL.RoR2.DeathRewards manipulator events, so
 * changing a delegate signature here changes what those events refer to.
 */
namespace On.RoR2
{
    /// <summary>
    /// Holds no state; every event resolves its target again by reflection on each add and each
    /// remove.
    /// </summary>
    public static class DeathRewards
    {
        /// <summary>Delegate type for RoR2.DeathRewards.LoadAssets.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadAssets();
        /// <summary>Delegate type for hooks on RoR2.DeathRewards.LoadAssets.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadAssets(orig_LoadAssets orig);
        /// <summary>Event that gets invoked when RoR2.DeathRewards.LoadAssets is called.</summary>
        public static event hook_LoadAssets LoadAssets
        {
            // LoadAssets is found with the Static flag and an empty type array, which is why
            // orig_LoadAssets has no self parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadAssets>(typeof(global::RoR2.DeathRewards).GetMethod("LoadAssets", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            // Remove must resolve the same MethodInfo and receive the same delegate instance that
            // Add received, or the handler stays installed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadAssets>(typeof(global::RoR2.DeathRewards).GetMethod("LoadAssets", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>Delegate type for RoR2.DeathRewards.Awake.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.DeathRewards self);
        /// <summary>Delegate type for hooks on RoR2.DeathRewards.Awake.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.DeathRewards self);
        /// <summary>Event that gets invoked when RoR2.DeathRewards.Awake is called.</summary>
        public static event hook_Awake Awake
        {
            // Awake is an instance method, so Instance replaces Static here and orig_Awake takes
            // the DeathRewards component as self.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.DeathRewards).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            // Same lookup as the add accessor; a mismatch in flags or parameter types would point
            // Remove at a different member or at none.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.DeathRewards).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>Delegate type for RoR2.DeathRewards.OnKilledServer.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnKilledServer(global::RoR2.DeathRewards self, global::RoR2.DamageReport damageReport);
        /// <summary>Delegate type for hooks on RoR2.DeathRewards.OnKilledServer.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnKilledServer(orig_OnKilledServer orig, global::RoR2.DeathRewards self, global::RoR2.DamageReport damageReport);
        /// <summary>Event that gets invoked when RoR2.DeathRewards.OnKilledServer is called.</summary>
        public static event hook_OnKilledServer OnKilledServer
        {
            // The DamageReport array restricts the match to the one-parameter overload; a handler
            // may pass the received report or another one to orig, or not call orig at all.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnKilledServer>(typeof(global::RoR2.DeathRewards).GetMethod("OnKilledServer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoR2.DamageReport) }, null), value);
            // Removal repeats the OnKilledServer lookup with the identical DamageReport parameter
            // list.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnKilledServer>(typeof(global::RoR2.DeathRewards).GetMethod("OnKilledServer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoR2.DamageReport) }, null), value);
        }

        /// <summary>Delegate type for RoR2.DeathRewards.CCMigrateDeathRewardUnlockables.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCMigrateDeathRewardUnlockables(global::RoR2.ConCommandArgs args);
        /// <summary>Delegate type for hooks on RoR2.DeathRewards.CCMigrateDeathRewardUnlockables.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCMigrateDeathRewardUnlockables(orig_CCMigrateDeathRewardUnlockables orig, global::RoR2.ConCommandArgs args);
        /// <summary>Event that gets invoked when RoR2.DeathRewards.CCMigrateDeathRewardUnlockables is called.</summary>
        public static event hook_CCMigrateDeathRewardUnlockables CCMigrateDeathRewardUnlockables
        {
            // A static method taking ConCommandArgs, so the delegates carry args but no self.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CCMigrateDeathRewardUnlockables>(typeof(global::RoR2.DeathRewards).GetMethod("CCMigrateDeathRewardUnlockables", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            // Remove uses the same Static flag and ConCommandArgs parameter list as the add
            // accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CCMigrateDeathRewardUnlockables>(typeof(global::RoR2.DeathRewards).GetMethod("CCMigrateDeathRewardUnlockables", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
        }

        /// <summary>Delegate type for RoR2.DeathRewards.ctor.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DeathRewards self);
        /// <summary>Delegate type for hooks on RoR2.DeathRewards.ctor.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.DeathRewards self);
        /// <summary>Event that gets invoked when RoR2.DeathRewards.ctor is called.</summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with Instance and no parameter types selects the parameterless
            // constructor; the original body runs only when the handler calls orig with self.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.DeathRewards).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            // Uses the same constructor lookup as the add accessor so Remove can match the handler
            // that Add installed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.DeathRewards).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
        }
    }
}
