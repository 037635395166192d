/*
 * Exposes detour events for the same five ProjectileGhostController members, together with the
 * delegate types those events use. Adding a handler finds the target by reflection and registers
 * it through HookEndpointManager.Add, so calls to the game method are routed to the handler. The
 * handler receives an orig delegate and the instance, and it decides whether and when to call orig
 * to run the original body. Removal repeats the lookup and goes through
 * HookEndpointManager.Remove. Registrations are held by HookEndpointManager, not in this class.
 */
namespace On.RoR2.Projectile {
    /// <summary>
    /// Shares its simple name with the game type and with the IL-namespace class, so references
    /// here use global:: to reach the right one.
    /// </summary>
    public static class ProjectileGhostController {
        public static event global::On.RoR2.Projectile.ProjectileGhostController.hook_Awake Awake {
            // The handler replaces the method body for every instance. If a hook_Awake never calls
            // orig, the game's own Awake code does not run for that object.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Projectile.ProjectileGhostController.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileGhostController).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removal goes by the delegate passed in, so a handler attached as a lambda must be
            // kept in a variable to be detached later.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Projectile.ProjectileGhostController.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileGhostController).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        public static event global::On.RoR2.Projectile.ProjectileGhostController.hook_Update Update {
            // Update is found with the same zero-parameter, instance-only lookup as Awake.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Projectile.ProjectileGhostController.hook_Update>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileGhostController).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Projectile.ProjectileGhostController.hook_Update>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileGhostController).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        public static event global::On.RoR2.Projectile.ProjectileGhostController.hook_LerpTransform LerpTransform {
            // The reflection parameter list (Transform, Transform, float) has to match both the
            // game method and the a, b and t parameters of orig_LerpTransform and
            // hook_LerpTransform.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Projectile.ProjectileGhostController.hook_LerpTransform>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileGhostController).GetMethod("LerpTransform", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						typeof(global::UnityEngine.Transform),
						typeof(global::UnityEngine.Transform),
						typeof(float)
					}, null), value);
            // Uses the same three parameter types as add so that the handler is removed from the
            // same overload it was added to.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Projectile.ProjectileGhostController.hook_LerpTransform>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileGhostController).GetMethod("LerpTransform", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						typeof(global::UnityEngine.Transform),
						typeof(global::UnityEngine.Transform),
						typeof(float)
					}, null), value);
        }
        public static event global::On.RoR2.Projectile.ProjectileGhostController.hook_CopyTransform CopyTransform {
            // Only the overload taking one Transform is matched, which corresponds to the src
            // parameter of the delegates below.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Projectile.ProjectileGhostController.hook_CopyTransform>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileGhostController).GetMethod("CopyTransform", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						typeof(global::UnityEngine.Transform)
					}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Projectile.ProjectileGhostController.hook_CopyTransform>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileGhostController).GetMethod("CopyTransform", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						typeof(global::UnityEngine.Transform)
					}, null), value);
        }
        public static event global::On.RoR2.Projectile.ProjectileGhostController.hook_ctor ctor {
            // Hooks the parameterless instance constructor, so the handler runs whenever such an
            // object is constructed through it, with self already allocated.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Projectile.ProjectileGhostController.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileGhostController).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            // Uses the same constructor lookup as add, so the pairing with that registration
            // holds.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Projectile.ProjectileGhostController.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileGhostController).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from IntelliSense completion, but
        /// they stay public and usable by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.Projectile.ProjectileGhostController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.RoR2.Projectile.ProjectileGhostController.orig_Awake orig, global::RoR2.Projectile.ProjectileGhostController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.Projectile.ProjectileGhostController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.RoR2.Projectile.ProjectileGhostController.orig_Update orig, global::RoR2.Projectile.ProjectileGhostController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LerpTransform(global::RoR2.Projectile.ProjectileGhostController self, global::UnityEngine.Transform a, global::UnityEngine.Transform b, float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LerpTransform(global::On.RoR2.Projectile.ProjectileGhostController.orig_LerpTransform orig, global::RoR2.Projectile.ProjectileGhostController self, global::UnityEngine.Transform a, global::UnityEngine.Transform b, float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyTransform(global::RoR2.Projectile.ProjectileGhostController self, global::UnityEngine.Transform src);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyTransform(global::On.RoR2.Projectile.ProjectileGhostController.orig_CopyTransform orig, global::RoR2.Projectile.ProjectileGhostController self, global::UnityEngine.Transform src);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Projectile.ProjectileGhostController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.Projectile.ProjectileGhostController.orig_ctor orig, global::RoR2.Projectile.ProjectileGhostController self);
    }
}
