#pragma warning disable CS0626, CS1591, CS0108

namespace IL.RoR2.Projectile
{
    /// <summary>
    /// Holds one event per hookable member, and each event is named after its target. A subscriber
    /// therefore writes IL.RoR2.Projectile.ProjectileExplosion.Detonate += manipulator to edit the
    /// body of Detonate.
    /// </summary>
    public static class ProjectileExplosion
    {
        /// <summary>
        /// A manipulator added here gets an ILContext for the instance method Awake that takes no
        /// arguments. The empty Type array rules out any overload that takes arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake
        {
            // The generic argument of Modify is the hook_Awake delegate type from the On
            // namespace, not the Manipulator type of value. The cast to MethodBase only widens the
            // MethodInfo that GetMethod returns.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileExplosion.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileExplosion).GetMethod(@"Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            // Unmodify is keyed by the delegate passed in, so removal needs the same delegate
            // instance that was added. A new lambda with an identical body is a different delegate
            // and will not match.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileExplosion.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileExplosion).GetMethod(@"Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
        }

        /// <summary>
        /// Edits the parameterless instance Detonate. As with every event here, the reflection
        /// lookup runs again on each add and each remove rather than being cached.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Detonate
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileExplosion.hook_Detonate>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileExplosion).GetMethod(@"Detonate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileExplosion.hook_Detonate>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileExplosion).GetMethod(@"Detonate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
        }

        /// <summary>
        /// Edits the parameterless instance DetonateServer. Because the lookup includes NonPublic,
        /// the event reaches the method whatever its access modifier.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DetonateServer
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileExplosion.hook_DetonateServer>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileExplosion).GetMethod(@"DetonateServer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileExplosion.hook_DetonateServer>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileExplosion).GetMethod(@"DetonateServer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
        }

        /// <summary>
        /// The target returns a Vector3. An injected instruction sequence must still leave one
        /// Vector3 on the evaluation stack at every ret, or the rewritten method will not be valid
        /// IL.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetRandomDirectionForChild
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileExplosion.hook_GetRandomDirectionForChild>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileExplosion).GetMethod(@"GetRandomDirectionForChild", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileExplosion.hook_GetRandomDirectionForChild>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileExplosion).GetMethod(@"GetRandomDirectionForChild", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
        }

        /// <summary>
        /// Edits the parameterless instance FireChild. Static methods of that name are excluded
        /// because the flags name only Instance.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FireChild
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileExplosion.hook_FireChild>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileExplosion).GetMethod(@"FireChild", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileExplosion.hook_FireChild>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileExplosion).GetMethod(@"FireChild", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
        }

        /// <summary>
        /// The typeof(float) entry selects the single-float overload, so the argument is reached as
        /// parameter 1 in the IL, with parameter 0 being the instance. A method of this name with
        /// any other parameter list is not matched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetExplosionRadius
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileExplosion.hook_SetExplosionRadius>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileExplosion).GetMethod(@"SetExplosionRadius", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(float)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileExplosion.hook_SetExplosionRadius>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileExplosion).GetMethod(@"SetExplosionRadius", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(float)}, null), value);
        }

        /// <summary>
        /// Selects the overload taking exactly one bool. The add and remove accessors must pass the
        /// same Type array, or they would resolve different methods.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetAlive
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileExplosion.hook_SetAlive>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileExplosion).GetMethod(@"SetAlive", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(bool)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileExplosion.hook_SetAlive>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileExplosion).GetMethod(@"SetAlive", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(bool)}, null), value);
        }

        /// <summary>
        /// Edits the parameterless instance OnValidate, found by the same name and empty-signature
        /// lookup as Awake.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnValidate
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileExplosion.hook_OnValidate>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileExplosion).GetMethod(@"OnValidate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileExplosion.hook_OnValidate>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileExplosion).GetMethod(@"OnValidate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
        }

        /// <summary>
        /// Named ctor because .ctor is not a valid C# identifier. It uses GetConstructor because
        /// GetMethod does not return constructors. The empty Type array picks the parameterless
        /// instance constructor, and the Instance flag leaves out any static constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileExplosion.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileExplosion).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileExplosion.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileExplosion).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
        }
    }
}
#pragma warning restore CS0626, CS1591, CS0108
