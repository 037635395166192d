/*
 * Exposes IL manipulation on four members of the interval overlap-attack projectile component:
 * Awake, Start, FixedUpdate and the instance constructor, none of which takes parameters. Every
 * add accessor resolves its member by reflection and passes it with the subscribed
 * ILContext.Manipulator to HookEndpointManager.Modify, typed by the matching On-namespace hook
 * delegate. Every remove accessor repeats that lookup and calls Unmodify. Because nothing is
 * cached, each subscribe and unsubscribe reflects over the type again.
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
    public static class ProjectileIntervalOverlapAttack
    {
        public static event ILContext.Manipulator Awake
        {
            add
            {
                // Public, NonPublic and Instance together let the lookup reach Awake whatever its
                // declared access. The empty Type[] accepts only the zero-parameter overload.
                HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileIntervalOverlapAttack.hook_Awake>(typeof(global::RoR2.Projectile.ProjectileIntervalOverlapAttack).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                // This lookup must match the one in add exactly. Otherwise Unmodify would be asked
                // about a different method than the one the manipulator was applied to.
                HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileIntervalOverlapAttack.hook_Awake>(typeof(global::RoR2.Projectile.ProjectileIntervalOverlapAttack).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        public static event ILContext.Manipulator Start
        {
            add
            {
                // Because of the empty Type[], only the parameterless Start is manipulated. A
                // Start overload that takes any parameter would be skipped.
                HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileIntervalOverlapAttack.hook_Start>(typeof(global::RoR2.Projectile.ProjectileIntervalOverlapAttack).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileIntervalOverlapAttack.hook_Start>(typeof(global::RoR2.Projectile.ProjectileIntervalOverlapAttack).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                // FixedUpdate is matched by name and an empty parameter list. If the component
                // declares no such instance method, GetMethod returns null, and that null is what
                // Modify receives.
                HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileIntervalOverlapAttack.hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileIntervalOverlapAttack).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                // Removal uses the identical name, flags and parameter list, so it targets the
                // same FixedUpdate as the add accessor.
                HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileIntervalOverlapAttack.hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileIntervalOverlapAttack).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Instance binding returns only the parameterless instance constructor, so a
                // static constructor on the component is never the target.
                HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileIntervalOverlapAttack.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileIntervalOverlapAttack).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileIntervalOverlapAttack.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileIntervalOverlapAttack).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }
    }
}
