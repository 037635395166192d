#pragma warning disable CS1591

namespace IL.RoR2.Projectile
{
    /// <summary>
    /// Patches for <see cref="global::RoR2.Projectile.ProjectileFireChildren"/>.
    /// </summary>
    public static class ProjectileFireChildren
    {
        /// <summary>
        /// Add <see cref="MonoMod.Cil.ILContext.Manipulator"/> for <c>System.Void RoR2.Projectile.ProjectileFireChildren::Start()</c>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            // The Public, NonPublic and Instance flags let GetMethod find Start whatever its
            // access level, and the empty Type array limits the match to an overload with no
            // parameters; if there is none, GetMethod returns null. The generic argument names the
            // On-side hook_Start delegate type, while the value passed is the Manipulator itself.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileFireChildren.hook_Start>(typeof(global::RoR2.Projectile.ProjectileFireChildren).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // Looks up Start with the same name, flags and parameter list as the add accessor, so
            // Unmodify gets the same method the manipulator was registered against.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileFireChildren.hook_Start>(typeof(global::RoR2.Projectile.ProjectileFireChildren).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// Add <see cref="MonoMod.Cil.ILContext.Manipulator"/> for <c>System.Void RoR2.Projectile.ProjectileFireChildren::Update()</c>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            // Uses the same lookup as Start but for Update: any access level, instance only, zero
            // parameters, keyed with the hook_Update delegate type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileFireChildren.hook_Update>(typeof(global::RoR2.Projectile.ProjectileFireChildren).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // Repeats the add lookup so the manipulator comes off the same Update method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileFireChildren.hook_Update>(typeof(global::RoR2.Projectile.ProjectileFireChildren).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// Add <see cref="MonoMod.Cil.ILContext.Manipulator"/> for <c>System.Void RoR2.Projectile.ProjectileFireChildren::.ctor()</c>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // A constructor has no name to look up, so GetConstructor is used; the empty Type
            // array selects the parameterless constructor, which matches hook_ctor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileFireChildren.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileFireChildren).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // Repeats the constructor lookup from add so Unmodify targets the same constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileFireChildren.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileFireChildren).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

    }
}
