/*
 * Provides detour hooks for ProjectileDotZone. Each target method has an orig_ delegate with the
 * component instance as its first argument, followed by the method's own parameters. It also has a
 * hook_ delegate that receives that orig_ delegate and then the same arguments. Subscribing a
 * hook_ handler to a static event finds the method by reflection and registers the handler through
 * HookEndpointManager.Add, so the handler runs in place of the method and decides whether and when
 * to call orig. Unsubscribing performs the same lookup and calls HookEndpointManager.Remove.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using RoR2;
using RoR2.Projectile;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using UnityEngine.Networking;

namespace On.RoR2.Projectile
{
    /// <summary>
    /// The IL-side class of the same name uses the hook_ delegates declared here as type arguments
    /// when registering manipulators, so their names and signatures must stay in step with it.
    /// </summary>
    public static class ProjectileDotZone
    {
        /// <summary>
        /// Calling an orig_ delegate continues into the rest of the hook chain and then the
        /// method's own body. EditorBrowsableState.Never hides these delegate types from editor
        /// completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.Projectile.ProjectileDotZone self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnProjectileImpact(global::RoR2.Projectile.ProjectileDotZone self, global::RoR2.Projectile.ProjectileImpactInfo impactInfo);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetOverlap(global::RoR2.Projectile.ProjectileDotZone self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.Projectile.ProjectileDotZone self);
        /// <summary>
        /// orig_ctor takes only self because the hooked constructor has no parameters. The instance
        /// already exists when the constructor body runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Projectile.ProjectileDotZone self);

        /// <summary>
        /// A hook_ handler gets orig first. If the handler never invokes orig, the method's body
        /// does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.Projectile.ProjectileDotZone self);
        /// <summary>
        /// The handler may pass the received impactInfo on to orig unchanged or substitute another
        /// value. Whatever it passes is what the rest of the chain sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnProjectileImpact(orig_OnProjectileImpact orig, global::RoR2.Projectile.ProjectileDotZone self, global::RoR2.Projectile.ProjectileImpactInfo impactInfo);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetOverlap(orig_ResetOverlap orig, global::RoR2.Projectile.ProjectileDotZone self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.Projectile.ProjectileDotZone self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Projectile.ProjectileDotZone self);

        /// <summary>
        /// Subscribing attaches a detour to Start through the endpoint manager. The handler must
        /// match hook_Start, because Add is typed by that delegate.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                // The lookup accepts any access level. Type.EmptyTypes means only a parameterless
                // instance Start is matched.
                HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.Projectile.ProjectileDotZone).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Remove uses an identical lookup so that it reaches the same method the handler
                // was added to.
                HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.Projectile.ProjectileDotZone).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event hook_ResetOverlap ResetOverlap
        {
            add
            {
                HookEndpointManager.Add<hook_ResetOverlap>(typeof(global::RoR2.Projectile.ProjectileDotZone).GetMethod("ResetOverlap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ResetOverlap>(typeof(global::RoR2.Projectile.ProjectileDotZone).GetMethod("ResetOverlap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The parameter list in this lookup must agree with hook_OnProjectileImpact's arguments
        /// after orig and self, which is one ProjectileImpactInfo.
        /// </summary>
        public static event hook_OnProjectileImpact OnProjectileImpact
        {
            add
            {
                HookEndpointManager.Add<hook_OnProjectileImpact>(typeof(global::RoR2.Projectile.ProjectileDotZone).GetMethod("OnProjectileImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoR2.Projectile.ProjectileImpactInfo) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnProjectileImpact>(typeof(global::RoR2.Projectile.ProjectileDotZone).GetMethod("OnProjectileImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoR2.Projectile.ProjectileImpactInfo) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless FixedUpdate instance method with the same add and remove pairing
        /// as the other events.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileDotZone).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileDotZone).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The constructor is found with GetConstructor, since GetMethod does not return
        /// constructors. The handler receives orig_ctor and the instance being built.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Projectile.ProjectileDotZone).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Projectile.ProjectileDotZone).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
