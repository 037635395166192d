/*
 * Exposes two ways to hook the parameterless constructor of the game's ProjectileImpactEvent type.
 * The On class wraps the constructor with a hook_ctor delegate that receives orig and self and
 * decides when, or whether, to call orig. The IL class attaches an ILContext.Manipulator that
 * rewrites the constructor body. A subscription stays active until the same delegate is
 * unsubscribed.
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
    public static class ProjectileImpactEvent
    {
        public static event hook_ctor ctor
        {
            add
            {
                // global:: is needed because inside this namespace the bare name
                // ProjectileImpactEvent binds to this static class, not to the game type. The
                // empty Type array selects only the parameterless instance constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Projectile.ProjectileImpactEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Projectile.ProjectileImpactEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Projectile.ProjectileImpactEvent self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Projectile.ProjectileImpactEvent self);
    }
}
namespace IL.RoR2.Projectile
{
    public static class ProjectileImpactEvent
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The IL event resolves the same constructor as the On event, so both kinds of
                // hook act on one member.
                HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileImpactEvent.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileImpactEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileImpactEvent.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileImpactEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
