/*
 * Exposes IL-manipulation events for Update and the parameterless constructor of
 * RoR2.Projectile.ProjectileFireEffects. Adding a Manipulator hands it, together with the method
 * found by reflection, to HookEndpointManager.Modify, and removing hands the same pair to
 * Unmodify. The generic argument names the matching On-side hook delegate type. Nothing is cached,
 * so every subscribe or unsubscribe repeats the reflection lookup.
 */
#pragma warning disable CS1591

namespace IL.RoR2.Projectile
{
    /// <summary>
    /// Patches for <see cref="global::RoR2.Projectile.ProjectileFireEffects"/>.
    /// </summary>
    public static class ProjectileFireEffects
    {
        /// <summary>
        /// Add <see cref="MonoMod.Cil.ILContext.Manipulator"/> for <c>System.Void RoR2.Projectile.ProjectileFireEffects::Update()</c>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            // Public, NonPublic and Instance with an empty Type array find Update at any access
            // level, but only as a zero-parameter instance method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileFireEffects.hook_Update>(typeof(global::RoR2.Projectile.ProjectileFireEffects).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // Repeats the add lookup exactly, so Unmodify targets the same Update method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileFireEffects.hook_Update>(typeof(global::RoR2.Projectile.ProjectileFireEffects).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// Add <see cref="MonoMod.Cil.ILContext.Manipulator"/> for <c>System.Void RoR2.Projectile.ProjectileFireEffects::.ctor()</c>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor takes no name; the empty parameter list picks the parameterless
            // constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileFireEffects.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileFireEffects).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // Uses the same constructor lookup as add, paired with Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileFireEffects.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileFireEffects).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

    }
}
