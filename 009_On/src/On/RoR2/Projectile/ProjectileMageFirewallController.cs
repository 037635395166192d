/*
 * Lets callers wrap four members of the mage firewall projectile controller: Awake, CreateWalkers,
 * the parameterless instance constructor, and the explicit
 * IProjectileImpactBehavior.OnProjectileImpact implementation. For each member, an orig_ delegate
 * reproduces the member's signature with self first. A hook_ delegate takes that orig plus the
 * same arguments, and an event of the hook type attaches handlers via HookEndpointManager.Add and
 * detaches them via Remove. A handler stands in for the member on every call and may invoke orig
 * once, several times, or not at all.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using Unity;
using System.Runtime.CompilerServices;
using MonoMod;
using System;
using ComponentModel = System.ComponentModel;

namespace On.RoR2.Projectile
{
    public static class ProjectileMageFirewallController
    {
        /// <summary>
        /// Calling this from a hook_Awake handler runs the controller's original Awake on self.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.Projectile.ProjectileMageFirewallController self);

        public static event hook_Awake Awake
        {
            add
            {
                // Public, NonPublic and Instance with an empty Type[] reach the parameterless
                // instance Awake regardless of its access modifier.
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.Projectile.ProjectileMageFirewallController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                // Remove uses the same name, flags and empty parameter list as add, so it resolves
                // the same Awake.
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.Projectile.ProjectileMageFirewallController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// The orig delegate has to carry the ProjectileImpactInfo because the original impact
        /// method takes it. A handler can pass the received value through unchanged or pass a
        /// different one.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnProjectileImpact_RoR2_Projectile_IProjectileImpactBehavior(global::RoR2.Projectile.ProjectileMageFirewallController self, global::RoR2.Projectile.ProjectileImpactInfo impactInfo);

        /// <summary>
        /// The long event name reflects that the target is reached through the interface, not
        /// through a public method named OnProjectileImpact.
        /// </summary>
        public static event hook_OnProjectileImpact_RoR2_Projectile_IProjectileImpactBehavior OnProjectileImpact_RoR2_Projectile_IProjectileImpactBehavior
        {
            add
            {
                // An explicit interface implementation is a private method named with the
                // interface's full name followed by the member, so this qualified string and
                // NonPublic are both needed for GetMethod to find it. The plain short name would
                // return null.
                HookEndpointManager.Add<hook_OnProjectileImpact_RoR2_Projectile_IProjectileImpactBehavior>(typeof(global::RoR2.Projectile.ProjectileMageFirewallController).GetMethod("RoR2.Projectile.IProjectileImpactBehavior.OnProjectileImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.Projectile.ProjectileImpactInfo)
                }, null), value);
            }
            remove
            {
                // Removal repeats the qualified name and the one-element parameter list, so it
                // resolves to the same private method as add.
                HookEndpointManager.Remove<hook_OnProjectileImpact_RoR2_Projectile_IProjectileImpactBehavior>(typeof(global::RoR2.Projectile.ProjectileMageFirewallController).GetMethod("RoR2.Projectile.IProjectileImpactBehavior.OnProjectileImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.Projectile.ProjectileImpactInfo)
                }, null), value);
            }
        }

        /// <summary>
        /// Invoking this runs the original CreateWalkers on self. A handler that omits the call
        /// prevents that original body from running.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateWalkers(global::RoR2.Projectile.ProjectileMageFirewallController self);

        public static event hook_CreateWalkers CreateWalkers
        {
            add
            {
                // CreateWalkers is matched by name with no parameters, so only the parameterless
                // instance overload is hooked.
                HookEndpointManager.Add<hook_CreateWalkers>(typeof(global::RoR2.Projectile.ProjectileMageFirewallController).GetMethod("CreateWalkers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CreateWalkers>(typeof(global::RoR2.Projectile.ProjectileMageFirewallController).GetMethod("CreateWalkers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Calling this from a hook_ctor handler runs the controller's original constructor body on
        /// self.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Projectile.ProjectileMageFirewallController self);

        public static event hook_ctor ctor
        {
            add
            {
                // Instance binding returns the parameterless instance constructor, never a static
                // one.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Projectile.ProjectileMageFirewallController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Projectile.ProjectileMageFirewallController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// Handler type for Awake: orig first, then the controller instance.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]

        public delegate void hook_Awake(orig_Awake orig, global::RoR2.Projectile.ProjectileMageFirewallController self);
        /// <summary>
        /// Handler type for CreateWalkers; the handler can run code both before and after
        /// orig(self).
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]

        public delegate void hook_CreateWalkers(orig_CreateWalkers orig, global::RoR2.Projectile.ProjectileMageFirewallController self);
        /// <summary>
        /// Handler type for the impact method. It receives the same ProjectileImpactInfo the
        /// interface call was made with and decides what to forward to orig.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]

        public delegate void hook_OnProjectileImpact_RoR2_Projectile_IProjectileImpactBehavior(orig_OnProjectileImpact_RoR2_Projectile_IProjectileImpactBehavior orig, global::RoR2.Projectile.ProjectileMageFirewallController self, global::RoR2.Projectile.ProjectileImpactInfo impactInfo);
        /// <summary>
        /// Handler type for the constructor; self is the controller under construction when the
        /// handler starts.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]

        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Projectile.ProjectileMageFirewallController self);
    }
}
