#pragma warning disable CS1591

namespace On.RoR2.Projectile
{
    /// <summary>
    /// On-style hooks for <see cref="global::RoR2.Projectile.ProjectileFireEffects"/>.
    /// </summary>
    public static class ProjectileFireEffects
    {
        /// <summary>
        /// Delegate type for hooks on <see cref="Update"/>.
        /// </summary>
        /// <param name="self">Self.</param>
        /// <param name="orig">Delegate to the original method. Can be called any number of times to execute the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.Projectile.ProjectileFireEffects self);
        /// <summary>
        /// Delegate for the original method <see cref="Update"/>, used in <see cref="hook_Update"/>.
        /// </summary>
        /// <param name="self">Self.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.Projectile.ProjectileFireEffects self);
        /// <summary>
        /// Add a hook which runs instead of <c>System.Void RoR2.Projectile.ProjectileFireEffects::Update()</c>.
        /// </summary>
        /// <remarks>
        /// The hook delegate type is <see cref="hook_Update"/>.
        /// The original method type is <see cref="orig_Update"/>.
        /// </remarks>
        public static event hook_Update Update
        {
            // This installs a hook that runs in place of Update; the original body runs only when
            // the hook calls orig. Because the binding flags include NonPublic, a private Update
            // is found too.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.Projectile.ProjectileFireEffects).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // Removal finds the target with the same lookup and must be given the very delegate
            // instance that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.Projectile.ProjectileFireEffects).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// Delegate type for hooks on <see cref="ctor"/>.
        /// </summary>
        /// <param name="self">Self.</param>
        /// <param name="orig">Delegate to the original method. Can be called any number of times to execute the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Projectile.ProjectileFireEffects self);
        /// <summary>
        /// Delegate for the original method <see cref="ctor"/>, used in <see cref="hook_ctor"/>.
        /// </summary>
        /// <param name="self">Self.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Projectile.ProjectileFireEffects self);
        /// <summary>
        /// Add a hook which runs instead of <c>System.Void RoR2.Projectile.ProjectileFireEffects::.ctor()</c>.
        /// </summary>
        /// <remarks>
        /// The hook delegate type is <see cref="hook_ctor"/>.
        /// The original method type is <see cref="orig_ctor"/>.
        /// </remarks>
        public static event hook_ctor ctor
        {
            // The target is the parameterless instance constructor. A ctor hook receives self
            // before the original constructor has run, so the fields it sets are not assigned
            // until orig is called.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Projectile.ProjectileFireEffects).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // Unhooking takes the same delegate instance that was passed to add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Projectile.ProjectileFireEffects).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

    }
}
