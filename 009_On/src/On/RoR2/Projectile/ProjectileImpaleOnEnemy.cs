/*
 * Lets other code wrap three instance members of the game's ProjectileImpaleOnEnemy type: its
 * parameterless Awake, its parameterless constructor and its impact handler. Each event's add and
 * remove accessors pass a reflected member and the subscriber's delegate to HookEndpointManager.
 * Only On-style wrapping is offered for this type. A hook receives an orig delegate and the
 * instance, and must call orig to keep the original behavior.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.RoR2.Projectile
{
    public static class ProjectileImpaleOnEnemy
    {
        public static event hook_Awake Awake
        {
            add
            {
                // Each add runs the reflection lookup again, so adding and later removing a
                // handler resolve Awake independently before HookEndpointManager matches the
                // delegate.
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.Projectile.ProjectileImpaleOnEnemy).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.Projectile.ProjectileImpaleOnEnemy).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        public static event hook_OnProjectileImpact OnProjectileImpact
        {
            add
            {
                // Matching by the ProjectileImpactInfo parameter type selects exactly this
                // overload of OnProjectileImpact.
                HookEndpointManager.Add<hook_OnProjectileImpact>(typeof(global::RoR2.Projectile.ProjectileImpaleOnEnemy).GetMethod("OnProjectileImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Projectile.ProjectileImpactInfo) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnProjectileImpact>(typeof(global::RoR2.Projectile.ProjectileImpaleOnEnemy).GetMethod("OnProjectileImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Projectile.ProjectileImpactInfo) }, null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Projectile.ProjectileImpaleOnEnemy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                // Pass the same delegate instance that was added. A freshly written lambda with
                // identical code is a separate delegate object.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Projectile.ProjectileImpaleOnEnemy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.Projectile.ProjectileImpaleOnEnemy self);
        /// <summary>
        /// The impact hook sees each ProjectileImpactInfo before the original method does. If the
        /// hook skips orig, the original impact handling does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnProjectileImpact(orig_OnProjectileImpact orig, global::RoR2.Projectile.ProjectileImpaleOnEnemy self, global::RoR2.Projectile.ProjectileImpactInfo impactInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Projectile.ProjectileImpaleOnEnemy self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.Projectile.ProjectileImpaleOnEnemy self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnProjectileImpact(global::RoR2.Projectile.ProjectileImpaleOnEnemy self, global::RoR2.Projectile.ProjectileImpactInfo impactInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Projectile.ProjectileImpaleOnEnemy self);
    }
}
