/*
 * Lets callers attach and detach IL manipulators on three members of the impale-on-enemy
 * projectile component: the parameterless Awake, OnProjectileImpact taking one
 * ProjectileImpactInfo, and the parameterless instance constructor. Each add accessor finds its
 * member by reflection and passes it, with the subscribed ILContext.Manipulator, to MonoMod's
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify. The
 * generic argument on every call is the matching hook delegate from the On-namespace class of the
 * same name. Nothing is cached, so each subscription does a fresh reflection lookup.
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
    public static class ProjectileImpaleOnEnemy
    {
        public static event ILContext.Manipulator Awake
        {
            add
            {
                // Public, NonPublic and Instance together let the lookup reach Awake whatever its
                // declared access. The empty Type[] accepts only the overload with no parameters.
                HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileImpaleOnEnemy.hook_Awake>(typeof(global::RoR2.Projectile.ProjectileImpaleOnEnemy).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                // The lookup must stay identical to the one in add, so that Unmodify is given the
                // same method the manipulator was applied to.
                HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileImpaleOnEnemy.hook_Awake>(typeof(global::RoR2.Projectile.ProjectileImpaleOnEnemy).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        public static event ILContext.Manipulator OnProjectileImpact
        {
            add
            {
                // The one-element Type[] pins the overload that takes exactly a
                // ProjectileImpactInfo. Any other overload is ignored.
                HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileImpaleOnEnemy.hook_OnProjectileImpact>(typeof(global::RoR2.Projectile.ProjectileImpaleOnEnemy).GetMethod("OnProjectileImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.Projectile.ProjectileImpactInfo)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileImpaleOnEnemy.hook_OnProjectileImpact>(typeof(global::RoR2.Projectile.ProjectileImpaleOnEnemy).GetMethod("OnProjectileImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.Projectile.ProjectileImpactInfo)
                }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with Instance binding returns the parameterless instance
                // constructor, never a static initializer.
                HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileImpaleOnEnemy.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileImpaleOnEnemy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileImpaleOnEnemy.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileImpaleOnEnemy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }
    }
}
