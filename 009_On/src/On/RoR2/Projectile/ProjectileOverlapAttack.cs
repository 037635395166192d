/*
 * Lets callers wrap instance methods and the parameterless constructor of
 * RoR2.Projectile.ProjectileOverlapAttack with MonoMod detour hooks. Each event resolves its
 * target by reflection and registers the subscribed hook delegate through HookEndpointManager.Add,
 * or removes it through Remove. Each orig_ delegate mirrors the target's signature, with the
 * instance as its first parameter. Each hook_ delegate receives that orig_ delegate, so a hook can
 * run code before or after the original or replace it.
 */
namespace On.RoR2.Projectile
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using UnityEngine;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// The events, the orig_ delegates and the hook_ delegates line up one to one by name suffix,
    /// and each event's type is the hook_ delegate with the same suffix.
    /// </summary>
    public static class ProjectileOverlapAttack
    {
        /// <summary>
        /// Subscribing a hook_Start delegate detours the parameterless instance Start. The hook
        /// decides whether the original body runs by choosing whether to invoke orig.
        /// </summary>
        public static event global::On.RoR2.Projectile.ProjectileOverlapAttack.hook_Start Start
        {
            // The lookup includes NonPublic but not Static, so private instance methods are found
            // while static ones with the same name are ignored.
            add => HookEndpointManager.Add<global::On.RoR2.Projectile.ProjectileOverlapAttack.hook_Start>(typeof(global::RoR2.Projectile.ProjectileOverlapAttack).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal relies on being given the same delegate instance that was added, so
            // HookEndpointManager can find that registration on the same resolved method.
            remove => HookEndpointManager.Remove<global::On.RoR2.Projectile.ProjectileOverlapAttack.hook_Start>(typeof(global::RoR2.Projectile.ProjectileOverlapAttack).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The target is the OnProjectileImpact overload taking exactly one ProjectileImpactInfo,
        /// matching the extra impactInfo parameter carried by both delegates below.
        /// </summary>
        public static event global::On.RoR2.Projectile.ProjectileOverlapAttack.hook_OnProjectileImpact OnProjectileImpact
        {
            add => HookEndpointManager.Add<global::On.RoR2.Projectile.ProjectileOverlapAttack.hook_OnProjectileImpact>(typeof(global::RoR2.Projectile.ProjectileOverlapAttack).GetMethod("OnProjectileImpact", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Projectile.ProjectileImpactInfo) }, null), value);
            remove => HookEndpointManager.Remove<global::On.RoR2.Projectile.ProjectileOverlapAttack.hook_OnProjectileImpact>(typeof(global::RoR2.Projectile.ProjectileOverlapAttack).GetMethod("OnProjectileImpact", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Projectile.ProjectileImpactInfo) }, null), value);
        }
        /// <summary>
        /// A FixedUpdate hook wraps the parameterless instance FixedUpdate. Omitting the orig call
        /// means the original body does not run for that call.
        /// </summary>
        public static event global::On.RoR2.Projectile.ProjectileOverlapAttack.hook_FixedUpdate FixedUpdate
        {
            add => HookEndpointManager.Add<global::On.RoR2.Projectile.ProjectileOverlapAttack.hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileOverlapAttack).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<global::On.RoR2.Projectile.ProjectileOverlapAttack.hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileOverlapAttack).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// ResetOverlapAttack is resolved with no parameters, so only the parameterless overload is
        /// detoured.
        /// </summary>
        public static event global::On.RoR2.Projectile.ProjectileOverlapAttack.hook_ResetOverlapAttack ResetOverlapAttack
        {
            add => HookEndpointManager.Add<global::On.RoR2.Projectile.ProjectileOverlapAttack.hook_ResetOverlapAttack>(typeof(global::RoR2.Projectile.ProjectileOverlapAttack).GetMethod("ResetOverlapAttack", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<global::On.RoR2.Projectile.ProjectileOverlapAttack.hook_ResetOverlapAttack>(typeof(global::RoR2.Projectile.ProjectileOverlapAttack).GetMethod("ResetOverlapAttack", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The Single in the Type array selects the overload taking one float, and that value
        /// reaches the hook as newDamageCoefficient.
        /// </summary>
        public static event global::On.RoR2.Projectile.ProjectileOverlapAttack.hook_SetDamageCoefficient SetDamageCoefficient
        {
            add => HookEndpointManager.Add<global::On.RoR2.Projectile.ProjectileOverlapAttack.hook_SetDamageCoefficient>(typeof(global::RoR2.Projectile.ProjectileOverlapAttack).GetMethod("SetDamageCoefficient", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(System.Single) }, null), value);
            remove => HookEndpointManager.Remove<global::On.RoR2.Projectile.ProjectileOverlapAttack.hook_SetDamageCoefficient>(typeof(global::RoR2.Projectile.ProjectileOverlapAttack).GetMethod("SetDamageCoefficient", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(System.Single) }, null), value);
        }
        /// <summary>
        /// AddToDamageCoefficient is matched by a single Single parameter, which the hook receives
        /// as bonusDamageCoefficient. A hook can pass a different value to orig to change what the
        /// original method receives.
        /// </summary>
        public static event global::On.RoR2.Projectile.ProjectileOverlapAttack.hook_AddToDamageCoefficient AddToDamageCoefficient
        {
            add => HookEndpointManager.Add<global::On.RoR2.Projectile.ProjectileOverlapAttack.hook_AddToDamageCoefficient>(typeof(global::RoR2.Projectile.ProjectileOverlapAttack).GetMethod("AddToDamageCoefficient", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(System.Single) }, null), value);
            remove => HookEndpointManager.Remove<global::On.RoR2.Projectile.ProjectileOverlapAttack.hook_AddToDamageCoefficient>(typeof(global::RoR2.Projectile.ProjectileOverlapAttack).GetMethod("AddToDamageCoefficient", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(System.Single) }, null), value);
        }
        /// <summary>
        /// GetConstructor is required because GetMethod does not return constructors. The empty
        /// Type array selects the parameterless instance constructor.
        /// </summary>
        public static event global::On.RoR2.Projectile.ProjectileOverlapAttack.hook_ctor ctor
        {
            add => HookEndpointManager.Add<global::On.RoR2.Projectile.ProjectileOverlapAttack.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileOverlapAttack).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<global::On.RoR2.Projectile.ProjectileOverlapAttack.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileOverlapAttack).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The EditorBrowsable Never attribute hides these delegates from IDE completion lists
        /// while leaving them usable in code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.Projectile.ProjectileOverlapAttack self);
        /// <summary>
        /// A Start hook gets orig, the callable original, and self, the instance being started;
        /// invoking orig(self) runs the original Start.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.Projectile.ProjectileOverlapAttack self);
        /// <summary>
        /// The orig delegate for OnProjectileImpact takes the instance and then the impactInfo, in
        /// the order used by the reflected signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnProjectileImpact(global::RoR2.Projectile.ProjectileOverlapAttack self, global::RoR2.Projectile.ProjectileImpactInfo impactInfo);
        /// <summary>
        /// A hook can inspect or substitute impactInfo before forwarding it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnProjectileImpact(orig_OnProjectileImpact orig, global::RoR2.Projectile.ProjectileOverlapAttack self, global::RoR2.Projectile.ProjectileImpactInfo impactInfo);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.Projectile.ProjectileOverlapAttack self);
        /// <summary>
        /// The FixedUpdate hook takes only orig and self because the target has no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.Projectile.ProjectileOverlapAttack self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetOverlapAttack(global::RoR2.Projectile.ProjectileOverlapAttack self);
        /// <summary>
        /// The ResetOverlapAttack hook has the same orig-and-self shape as the Start and
        /// FixedUpdate hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetOverlapAttack(orig_ResetOverlapAttack orig, global::RoR2.Projectile.ProjectileOverlapAttack self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDamageCoefficient(global::RoR2.Projectile.ProjectileOverlapAttack self, System.Single newDamageCoefficient);
        /// <summary>
        /// The hook receives the requested coefficient and decides what value, if any, to forward
        /// to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDamageCoefficient(orig_SetDamageCoefficient orig, global::RoR2.Projectile.ProjectileOverlapAttack self, System.Single newDamageCoefficient);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddToDamageCoefficient(global::RoR2.Projectile.ProjectileOverlapAttack self, System.Single bonusDamageCoefficient);
        /// <summary>
        /// The bonus value reaches the hook before the original method runs, so a hook can scale or
        /// drop it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddToDamageCoefficient(orig_AddToDamageCoefficient orig, global::RoR2.Projectile.ProjectileOverlapAttack self, System.Single bonusDamageCoefficient);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Projectile.ProjectileOverlapAttack self);
        /// <summary>
        /// A constructor hook receives self already allocated, and calling orig(self) runs the
        /// original constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Projectile.ProjectileOverlapAttack self);
    }
}
