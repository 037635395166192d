using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using Unity;
using System.Runtime.CompilerServices;
using MonoMod;
using System;
namespace IL.RoR2.Projectile
{
    /// <summary>
    /// IL-level entry points for ProjectileMageFirewallController, each bound to the On-side hook
    /// type of the same name.
    /// </summary>
    public static partial class ProjectileMageFirewallController
    {

        public static event ILContext.Manipulator OnProjectileImpact_RoR2_Projectile_IProjectileImpactBehavior
        {
            add
            {
                // Uses the qualified explicit-implementation name; the plain "OnProjectileImpact"
                // would not resolve here.
                HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileMageFirewallController.hook_OnProjectileImpact_RoR2_Projectile_IProjectileImpactBehavior>(typeof(global::RoR2.Projectile.ProjectileMageFirewallController).GetMethod("RoR2.Projectile.IProjectileImpactBehavior.OnProjectileImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.Projectile.ProjectileImpactInfo)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileMageFirewallController.hook_OnProjectileImpact_RoR2_Projectile_IProjectileImpactBehavior>(typeof(global::RoR2.Projectile.ProjectileMageFirewallController).GetMethod("RoR2.Projectile.IProjectileImpactBehavior.OnProjectileImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.Projectile.ProjectileImpactInfo)
                }, null), value);
            }
        }
    }
}
