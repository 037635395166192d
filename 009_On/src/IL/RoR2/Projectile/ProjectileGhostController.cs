/*
 * Exposes IL-manipulation events for five members of the game's
 * RoR2.Projectile.ProjectileGhostController: Awake, Update, LerpTransform, CopyTransform and the
 * parameterless constructor. Each event's add accessor finds the target method by reflection and
 * passes the caller's ILContext.Manipulator to HookEndpointManager.Modify, so the manipulator can
 * rewrite that method's IL. The remove accessor repeats the lookup and hands the same delegate to
 * Unmodify. No state is kept here: registrations live in HookEndpointManager, and every add or
 * remove repeats its own reflection lookup.
 */
namespace IL.RoR2.Projectile {
    /// <summary>
    /// The class holds only static events, so a manipulator is attached with
    /// IL.RoR2.Projectile.ProjectileGhostController.Awake += handler and needs no instance. The
    /// change applies to the method body itself, so it affects every ProjectileGhostController.
    /// </summary>
    public static class ProjectileGhostController {
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
            // The flags match private or public instance methods. The empty Type array selects
            // only the overload that takes zero parameters. The generic argument names the
            // matching On hook delegate type for this member.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileGhostController.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileGhostController).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Uses the same name, flags and parameter list as add, so it resolves the same
            // MethodBase. Pass the manipulator instance that was added, because a fresh lambda
            // with the same body is a different delegate.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileGhostController.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileGhostController).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            // Same lookup as Awake: only an instance Update taking no parameters is matched.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileGhostController.hook_Update>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileGhostController).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileGhostController.hook_Update>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileGhostController).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator LerpTransform {
            // Parameter types must match exactly and in order. For example,
            // LerpTransform(Transform, Transform, float) is found, but an overload taking
            // (Transform, Transform) or ending in double is not.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileGhostController.hook_LerpTransform>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileGhostController).GetMethod("LerpTransform", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						typeof(global::UnityEngine.Transform),
						typeof(global::UnityEngine.Transform),
						typeof(float)
					}, null), value);
            // Must list the same three parameter types as add, or it would look up a different
            // overload than the one that was modified.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileGhostController.hook_LerpTransform>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileGhostController).GetMethod("LerpTransform", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						typeof(global::UnityEngine.Transform),
						typeof(global::UnityEngine.Transform),
						typeof(float)
					}, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator CopyTransform {
            // Only the CopyTransform overload taking a single Transform is selected.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileGhostController.hook_CopyTransform>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileGhostController).GetMethod("CopyTransform", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						typeof(global::UnityEngine.Transform)
					}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileGhostController.hook_CopyTransform>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileGhostController).GetMethod("CopyTransform", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						typeof(global::UnityEngine.Transform)
					}, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // GetConstructor with an empty Type array targets the instance constructor that takes
            // no arguments. BindingFlags.Instance keeps a static constructor out of the match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileGhostController.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileGhostController).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileGhostController.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileGhostController).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
    }
}
