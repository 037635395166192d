/*
 * Exposes IL manipulation on four members of the mage firewall projectile controller: Awake,
 * CreateWalkers, the instance constructor, and its explicit implementation of
 * IProjectileImpactBehavior.OnProjectileImpact. Each add accessor finds the member by reflection
 * and calls HookEndpointManager.Modify with the subscribed ILContext.Manipulator, typed by the
 * matching On-namespace hook delegate. Each remove accessor repeats the same lookup and calls
 * Unmodify. No state is held between calls; every accessor resolves its target anew.
 */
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
    public static partial class ProjectileMageFirewallController
    {
        public static event ILContext.Manipulator Awake
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileMageFirewallController.hook_Awake>(typeof(global::RoR2.Projectile.ProjectileMageFirewallController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileMageFirewallController.hook_Awake>(typeof(global::RoR2.Projectile.ProjectileMageFirewallController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// The event name carries the interface name as a suffix. The target is an explicit
        /// interface implementation, so it has no plain member name of its own.
        /// </summary>
        public static event ILContext.Manipulator OnProjectileImpact_RoR2_Projectile_IProjectileImpactBehavior
        {
            add
            {
                // A C# explicit interface implementation is a private method whose metadata name
                // is the interface's full name followed by the member. Both this exact qualified
                // string and BindingFlags.NonPublic are therefore required. Looking up plain
                // "OnProjectileImpact" would not find it.
                HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileMageFirewallController.hook_OnProjectileImpact_RoR2_Projectile_IProjectileImpactBehavior>(typeof(global::RoR2.Projectile.ProjectileMageFirewallController).GetMethod("RoR2.Projectile.IProjectileImpactBehavior.OnProjectileImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.Projectile.ProjectileImpactInfo)
                }, null), value);
            }
            remove
            {
                // Removal uses the same qualified name and the same one-element parameter list as
                // add, so it resolves to the same private method.
                HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileMageFirewallController.hook_OnProjectileImpact_RoR2_Projectile_IProjectileImpactBehavior>(typeof(global::RoR2.Projectile.ProjectileMageFirewallController).GetMethod("RoR2.Projectile.IProjectileImpactBehavior.OnProjectileImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.Projectile.ProjectileImpactInfo)
                }, null), value);
            }
        }

        public static event ILContext.Manipulator CreateWalkers
        {
            add
            {
                // CreateWalkers is looked up by name with an empty parameter list, so only its
                // parameterless instance overload matches.
                HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileMageFirewallController.hook_CreateWalkers>(typeof(global::RoR2.Projectile.ProjectileMageFirewallController).GetMethod("CreateWalkers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileMageFirewallController.hook_CreateWalkers>(typeof(global::RoR2.Projectile.ProjectileMageFirewallController).GetMethod("CreateWalkers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with Instance binding and an empty Type[] yields the
                // parameterless instance constructor, which is the code that runs when a
                // controller object is constructed.
                HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileMageFirewallController.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileMageFirewallController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                // Unmodify receives the constructor from the same lookup used in add.
                HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileMageFirewallController.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileMageFirewallController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }
    }
}
