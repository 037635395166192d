/*
 * Lets callers rewrite the IL of several ProjectileDotZone methods, and of its parameterless
 * constructor, through static events. Adding a manipulator resolves the target by reflection and
 * passes it to HookEndpointManager.Modify, typed by the matching hook delegate from
 * On.RoR2.Projectile.ProjectileDotZone. Removing it repeats the lookup and calls Unmodify. No
 * lookup result is cached between calls.
 */
using System;
using System.Reflection;
using UnityEngine;
using RoR2;
using RoR2.Projectile;
using UnityEngine.Networking;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.RoR2.Projectile
{
    /// <summary>
    /// Depends on the On-side class of the same name for its hook delegate types, so any event
    /// added here needs a matching hook_ delegate there.
    /// </summary>
    public static class ProjectileDotZone
    {
        public static event ILContext.Manipulator Start
        {
            add
            {
                // Binding flags cover public and non-public instance members. Type.EmptyTypes
                // restricts the match to a Start that takes no arguments.
                HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileDotZone.hook_Start>(typeof(global::RoR2.Projectile.ProjectileDotZone).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileDotZone.hook_Start>(typeof(global::RoR2.Projectile.ProjectileDotZone).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator ResetOverlap
        {
            add
            {
                // ResetOverlap is resolved the same way, as a parameterless instance method.
                HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileDotZone.hook_ResetOverlap>(typeof(global::RoR2.Projectile.ProjectileDotZone).GetMethod("ResetOverlap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileDotZone.hook_ResetOverlap>(typeof(global::RoR2.Projectile.ProjectileDotZone).GetMethod("ResetOverlap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// This is the only event in the class whose lookup depends on a parameter type.
        /// </summary>
        public static event ILContext.Manipulator OnProjectileImpact
        {
            add
            {
                // The method must take exactly one ProjectileImpactInfo. An overload with any
                // other parameter list is not matched.
                HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileDotZone.hook_OnProjectileImpact>(typeof(global::RoR2.Projectile.ProjectileDotZone).GetMethod("OnProjectileImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoR2.Projectile.ProjectileImpactInfo) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileDotZone.hook_OnProjectileImpact>(typeof(global::RoR2.Projectile.ProjectileDotZone).GetMethod("OnProjectileImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoR2.Projectile.ProjectileImpactInfo) }, null), value);
            }
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileDotZone.hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileDotZone).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileDotZone.hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileDotZone).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor is needed here because constructors are not returned by
                // GetMethod. EmptyTypes picks the parameterless one.
                HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileDotZone.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileDotZone).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileDotZone.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileDotZone).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
